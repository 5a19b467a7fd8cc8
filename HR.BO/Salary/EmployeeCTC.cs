/*
 * Gathers the options for a CTC report: inclusion flags, the month, filters, left-date range and
 * macro names. MacroTemplates is a small second class that holds only a name.
 */
using HR.BO.Common;
using HR.BO.RW;
using System.Collections.Generic;

namespace HR.BO.Salary
{
    public class EmployeeCTC
    {
        /// <summary>
        /// IncludePF, IncludeESIC and IncludePT default to true and CTCReportType defaults to 1, so
        /// a new instance includes those three unless they are turned off; the other Include flags
        /// start false.
        /// </summary>
        public bool IncludePF { get; set; } = true;

        public bool IncludeESIC { get; set; } = true;

        public bool IncludePT { get; set; } = true;

        public int CTCReportType { get; set; } = 1;

        public int forMnthYr { get; set; }

        public StandardFilters standardFilters { get; set; } = new StandardFilters();
      
        public string Notes { get; set; }

        public bool ProposedSalStructure { get; set; }

        public bool AvoidPayTimeData { get; set; }

        public bool IsCandidate { get; set; } = false;

        public string PrintInPayslipFlag { get; set; }
        public string EmpStatus { get; set; }
        public CTCComparison CTCComparison { get; set; } = CTCComparison.No;

        public ExtraFilterConditionBuilder extraFilterBuilder { get; set; } = new ExtraFilterConditionBuilder();

        public bool PrintLeftDate { get; set; }
        public bool PrintResigDate { get; set; }

        public bool ExcludeDeductions { get; set; }
        /// <summary>
        /// LeftFrmDt and LeftToDt are non-nullable and start at DateTime.MinValue, so an unset
        /// range cannot be detected by a null check.
        /// </summary>
        public System.DateTime LeftFrmDt { get; set; }
        public System.DateTime LeftToDt { get; set; }
        /// <summary>
        /// This list has no initializer and starts null, unlike standardFilters and
        /// extraFilterBuilder, which are built on construction.
        /// </summary>
        public List<MacroTemplates> MacroTemplates { get; set; }
        public bool IncludeAnnually { get; set; }

        public string FileName { get; set; }
        public bool IncludeAllowance { get; set; }
        public bool IncludeDeduction { get; set; }
        public bool IncludeVariable { get; set; } 
        public bool IncludeReimbursement { get; set; }
        public string OfferCTCType { get; set; }
        public bool IsBulk { get; set; }
    }
    public class MacroTemplates
    {
        public string MacroName { get; set; }
    }
}
