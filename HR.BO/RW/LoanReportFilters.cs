/*
 * Holds the filters for a loan report: a date range, a loan name, a date selection string, nested
 * option objects and one switch that defaults to false.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;
using static HR.BO.Salary.Enum.SalaryType;

namespace HR.BO.RW
{
    public class LoanReportFilters
    {
        /// <summary>
        /// Non-nullable, so an unset date reads DateTime.MinValue rather than null, unlike the
        /// DateTime? ranges in the sibling filter classes.
        /// </summary>
        public DateTime fromDate { get; set; }
        public DateTime toDate { get; set; }
        public string loanName { get; set; }
        public string dateSelection { get; set; }

        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();

        public bool showOnlyCurrentBalanceLoanEmp { get; set; } = false;
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
    }
}
