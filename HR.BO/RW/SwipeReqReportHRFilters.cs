/*
 * Holds the filters for an HR swipe request report: an optional date range, an approval status, an
 * optional swipe type, dataset ids, nested option objects and the user type.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public class SwipeReqReportHRFilters
    {
        public DateTime? FromDt { get; set; }
        public DateTime? ToDt { get; set; }
        public WF_Action AppStatus { get; set; }
        /// <summary>
        /// Nullable, so null is distinct from every number, 0 included.
        /// </summary>
        public int? SwipeType { get; set; }
        public List<int> RptDataSetMastIds { get; set; }
        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
        public HRUserType ReportFor { get; set; }
    }
}
