/*
 * Holds the filters for a leave report: a from and to value held as ints named for month and year,
 * leave types and leave groups as strings, and nested option objects created empty.
 */
using HR.BO.Common;
using System.Collections.Generic;

namespace HR.BO.RW
{
    public class LeaveReportFilters
    {
        /// <summary>
        /// Both are plain ints and read 0 when never set.
        /// </summary>
        public int fromMnth_year { get; set; }
        public int toMnth_year { get; set; }
        public string LeaveTypes { get; set; }
        public string LeaveGroups { get; set; }

        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
    }
}
