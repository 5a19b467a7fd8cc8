/*
 * Defines a goal review record, the remark entries listed under it, and the filter used to select
 * reviews. A review holds two lists that share a single entry type.
 */
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class GoalReview
    {
        public int ReviewId { get; set; }
        public int PeriodId { get; set; }
        public int GroupId { get; set; }
        public int ReviewCycleId { get; set; }
        public int Emp_code { get; set; }
        public int GoalId { get; set; }
        public string GoalCode { get; set; }
        public string GoalTitle { get; set; }
        public int apr_level_id { get; set; }
        /// <summary>
        /// Not nullable, unlike Appraisal.RatingVal, so an unset rating reads 0.
        /// </summary>
        public double RatingVal { get; set; }
        public int RatingSlabId { get; set; }
        public string RatingText { get; set; }
        public string ReviewComment { get; set; }
        public int EntryMode { get; set; }
        public int ReviewType { get; set; }
        /// <summary>
        /// Strengths and Weakness share the GoalSummStrenthWeakness type, so the only thing that
        /// sets an entry's kind is the list it sits in. Both lists are null until assigned.
        /// </summary>
        public List<GoalSummStrenthWeakness> Strengths { get; set; }
        public List<GoalSummStrenthWeakness> Weakness { get; set; }
        public List<string> DataLogs { get; set; }
    }

    /// <summary>
    /// Pairs a ReviewSummId with a remark text and holds nothing else.
    /// </summary>
    public class GoalSummStrenthWeakness 
    {
        public int ReviewSummId { get; set; }
        public string Remark { get; set; }

    }
        /// <summary>
        /// Its members mirror the review's keys in lower camel case; they read 0 and false until
        /// set.
        /// </summary>
        public class GoalReviewFilter
    {
        public int periodId { get; set; }
        public int groupId { get; set; }
        public int empcode { get; set; }
        public int reviewCycleId { get; set; }
        public int reviewId { get; set; }
        public bool ispendingforReview { get; set; }
        public int reviewType { get; set; }

    }
}
