/*
 * Holds one employee achievement entry: type and rating, date range, info, note, attachment,
 * endorsement, nullable creation and modification stamps, plus ActionBy and log strings.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class RKAchievement
    {
        public int Id { get; set; }
        public int emp_code { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public int AchievementType { get; set; }
        public int AchievementRating { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string AchievementInfo { get; set; }
        public string AchievementNote { get; set; }
        public string AttachDoc { get; set; }
        public string EndorseBy_Emp { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedOn { get; set; }

        public int ActionBy { get; set; }
        public List<string> DataLogs { get; set; }
        /// <summary>
        /// This starts as an empty string rather than null, unlike DataLogs, which has no
        /// initializer and stays null until assigned.
        /// </summary>
        public string OldData { get; set; } = string.Empty;
    }
}
