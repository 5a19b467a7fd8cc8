/*
 * Holds one employee sickness entry: type, date range, info, doctor note, attachment, emergency
 * contact, medication and resource values, nullable audit stamps, ActionBy and log strings.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class Sickness
    {
        public int Id { get; set; }
        public int emp_code { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public int SicknessType { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string SicknessInfo { get; set; }
        public string DoctorNote { get; set; }
        public string AttachDoc { get; set; }
        public string EmgyContactName { get; set; }
        public string EmgyContactNo { get; set; }
        public string EmgyContactRel { get; set; }     
        /// <summary>
        /// IsUnderMedication and ResourceReq are int rather than bool, so any integer can be stored
        /// in them.
        /// </summary>
        public int IsUnderMedication { get; set; }
        public int ResourceReq { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedOn { get; set; }

        public int ActionBy { get; set; }
        public List<string> DataLogs { get; set; }
        /// <summary>
        /// This starts as an empty string, the same default as RKAchievement.OldData and
        /// Successor.OldData.
        /// </summary>
        public string OldData { get; set; } = string.Empty;
    }
}
