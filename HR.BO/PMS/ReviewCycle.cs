/*
 * GroupReview describes the review setup for one group and period and carries its cycles in
 * lstReviewCycle. Each ReviewCycle is one dated window for that period and group, with a nullable
 * status.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class GroupReview
    {
        public int PeriodId { get; set; }
        public string Period { get; set; }
        public int GroupId { get; set; }
        public string GroupName { get; set; }
        public int ReviewFrequency { get; set; }
        public int ReviewType { get; set; }
        public string ReviewFor { get; set; }
        public string Remark { get; set; }
        public int Cal { get; set; }
        /// <summary>
        /// This stays null until assigned, while IsUpdate below defaults to false.
        /// </summary>
        public List<ReviewCycle> lstReviewCycle { get; set; }
        public bool IsUpdate { get; set; } = false;
    }

    public class ReviewCycle
    {
        public int ReviewCycleId { get; set; }
        public int PeriodId { get; set; }
        public string Period { get; set; }
        public int GroupId { get; set; }
        public string GroupName { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string Remark { get; set; }
        public string ReviewFor { get; set; }
        public int FrequencyType { get; set; }
        public string ReviewFrequencyName { get; set; }
        public int? Status { get; set; }
        public List<string> DataLogs { get; set; }
        /// <summary>
        /// This defaults to false and is a separate property from Status, so each one is set
        /// independently.
        /// </summary>
        public bool IsStatusChanged { get; set; } = false;
    }
}
