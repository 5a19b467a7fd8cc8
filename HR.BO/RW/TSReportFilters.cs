/*
 * Holds the filters for a TS report: from and to values held as ints named for month and year, an
 * approval status, user type, dataset ids, a year, a list of def ids and nested option objects.
 */
using HR.BO.Common;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public class TSReportFilters
    {
        public int fromMnth_year { get; set; }
        public int toMnth_year { get; set; }

        public WF_Action AppStatus { get; set; }
        public HRUserType ReportFor { get; set; }
        public List<int> RptDataSetMastIds { get; set; }

        /// <summary>
        /// year is 0 and lstDefId is null until a caller sets them.
        /// </summary>
        public int year { get; set; }
        public List<int> lstDefId { get; set; }

        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
    }
}
