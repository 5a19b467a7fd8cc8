/*
 * Holds one achievement record as plain settable properties with no logic or validation. Three
 * members start from defaults, so a new instance is already tagged as a manual entry in the goal
 * sub-module.
 */
using HR.BO.Common;
using HR.BO.HCM;
using HR.BO.PMS;
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class Achievement
    {
        public int AchievementId { get; set; }
        public int TargetId { get; set; }
        public int emp_code { get; set; }
        public string emp_t_code { get; set; }
        public string emp_name { get; set; }
        public int PMSGroupId { get; set; }
        public int QuestionId { get; set; }
        public double AchieveVal { get; set; }
        public DateTime AchieveDate { get; set; }
        public DateTime TargetDate { get; set; }
        public string AttachFile { get; set; }
        public string Remark { get; set; }
        public string TargetAchivement { get; set; }
        public DateTime EntryDate { get; set; }
        public int PeriodId { get; set; }
        /// <summary>
        /// Starts at 1 rather than 0, so an instance whose caller never sets it still carries 1.
        /// </summary>
        public int EntryBy { get; set; } = 1;
        public int EntryByEmpCode { get; set; }
        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
        /// <summary>
        /// Stored as the int value of the enum member rather than as the enum type, so it reads and
        /// compares as a plain number.
        /// </summary>
        public int SubModule { get; set; } = (int)AppModules.SubModuleTemp.PM_Goal;

        /// <summary>
        /// Not initialised, so it is null until assigned and must be created before anything is
        /// added.
        /// </summary>
        public List<string> DataLogs { get; set; }
    }
}
