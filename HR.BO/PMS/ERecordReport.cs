/*
 * Gathers report criteria: a date range, single and multiple employee codes, type lists for
 * offences, sickness, achievements and actions, and two flags. Every list is null until assigned.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class ERecordReport
    {
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public int emp_code { get; set; }
        public List<int> OffenceType { get; set; }
        public List<int> SicknessType { get; set; }
        public List<int> AchievementType { get; set; }
        public List<int> ActionType { get; set; }
        public bool IsUnderMedication { get; set; }
        public bool ResourceReq { get; set; }
        public int ActionTaken { get; set; }
        public List<int> emp_codes { get; set; }
        public List<int> reportedby { get; set; }
        public List<int> endorseby { get; set; }
        /// <summary>
        /// Typed as the enum nested in ApplicantInfo, so a new instance holds that enum's zero
        /// value until it is set.
        /// </summary>
        public ApplicantInfo.ActionByType ActionByType { get; set; }
    }
}
