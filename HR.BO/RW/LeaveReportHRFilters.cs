/*
 * Holds the filters for an HR leave report: an optional date range, leave types and groups as
 * strings, dataset ids, an approval status, a leave category and two switches.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public class LeaveReportHRFilters
    {
        public DateTime? FromDt { get; set; }
        public DateTime? ToDt { get; set; }
        public string LeaveTypes { get; set; }
        public string LeaveGroups { get; set; }
        /// <summary>
        /// Null until assigned, unlike the four option members below.
        /// </summary>
        public List<int> RptDataSetMastIds { get; set; }
        public int UserRptWriterMastId { get; set; }
        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();

        public HRUserType ReportFor { get; set; }
        public WF_Action AppStatus { get; set; }
        public int LeaveCategory { get; set; }
        /// <summary>
        /// Defaults to false, so cancellation rows are not singled out unless a caller asks for it.
        /// </summary>
        public bool CancellationRecordsOnly { get; set; }
        /// <summary>
        /// The one switch here that starts true; a new instance has it on until a caller clears it.
        /// </summary>
        public bool ApplyStdFilter { get; set; } = true;
    }
}
