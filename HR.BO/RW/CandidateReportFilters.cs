/*
 * Holds the filters for a candidate report: a candidate id, an experience range in years, gender,
 * skill ids and qualification names; it has no StandardFilters member.
 */
using HR.BO.Common;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public class CandidateReportFilters
    {
        public int CanId { get; set; }
        /// <summary>
        /// Both bounds are ints that default to 0, so an unset range reads as 0 to 0.
        /// </summary>
        public int ExpNoOfYearsFrom { get; set; }
        public int ExpNoOfYearsTo { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// Skills and Qualifications are null until assigned.
        /// </summary>
        public List<int> Skills { get; set; }
        public List<string> Qualifications { get; set; }
        public HRUserType ReportFor { get; set; }
        
        public List<int> RptDataSetMastIds { get; set; }
        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
    }
}
