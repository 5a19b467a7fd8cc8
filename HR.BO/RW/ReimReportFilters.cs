/*
 * Holds the filters for a reimbursement report: two years, a col_code string, a chkReimburseCalc
 * string and nested option objects created empty.
 */
using HR.BO.Common;
using System.Collections.Generic;

namespace HR.BO.RW
{
    public class ReimReportFilters
    {
        /// <summary>
        /// year1 and year2 are ints that read 0 if never set.
        /// </summary>
        public int year1 { get; set; }
        public int year2 { get; set; }
        public string col_code { get; set; }
        public string chkReimburseCalc { get; set; }

        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
    }
}
