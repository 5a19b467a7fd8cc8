/*
 * Holds the filters for a TE report: an optional date range and a separate optional approval date
 * range, a claim type, a repeat switch, an approval status, user type, dataset ids and nested
 * option objects.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public class TEReportFilters
    {
        public DateTime? FromDt { get; set; }
        public DateTime? ToDt { get; set; }
        /// <summary>
        /// Each of the two ranges can be left null independently of the other.
        /// </summary>
        public DateTime? ApproveFromDt { get; set; }
        public DateTime? ApproveToDt { get; set; }
        public string claimType { get; set; }
        public bool IsRepeat { get; set; }
        public WF_Action AppStatus { get; set; }
        public HRUserType ReportFor { get; set; }

        /// <summary>
        /// Null until assigned, unlike the option members below.
        /// </summary>
        public List<int> RptDataSetMastIds { get; set; }
        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
    }
}
