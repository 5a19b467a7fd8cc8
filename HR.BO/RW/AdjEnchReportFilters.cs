/*
 * Holds the filters for an AdjEnch report: an optional date range, leave types packed into one
 * string, dataset ids, an optional AdjType and four nested option objects that start non-null.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public class AdjEnchReportFilters
    {
        public DateTime? FromDt { get; set; }
        public DateTime? ToDt { get; set; }
        public string LeaveTypes { get; set; }
        public List<int> RptDataSetMastIds { get; set; }
        /// <summary>
        /// A plain int, so it reads 0 when never assigned.
        /// </summary>
        public int UserRptWriterMastId { get; set; }
        public HRUserType ReportFor { get; set; }
        /// <summary>
        /// Nullable, so null stays distinct from every number, 0 included.
        /// </summary>
        public int? AdjType { get; set; }
        
        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
    }
}
