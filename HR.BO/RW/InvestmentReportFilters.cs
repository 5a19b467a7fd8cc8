/*
 * Holds the filters for an investment report: a year range, an investment type string, nested
 * option objects and three yes/no switches; it carries no ReportFor or dataset id list.
 */
using HR.BO.Common;
using System.Collections.Generic;

namespace HR.BO.RW
{
    public class InvestmentReportFilters
    {
        public int FromYear { get; set; }
        public int ToYear { get; set; }
        public string InvestmentType { get; set; }

        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();

        /// <summary>
        /// Each of these three flags is set to false explicitly, which matches the bool default, so
        /// a new instance has all three off.
        /// </summary>
        public bool MadeAmtNotEqualsToDecAmt { get; set; } = false;
        public bool MadeAmtNotEqualsToZero { get; set; } = false;
        public bool RentPaidByEmployees { get; set; } = false;

    }
}
