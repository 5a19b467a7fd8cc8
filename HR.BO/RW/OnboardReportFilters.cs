/*
 * Holds the filters for an onboarding report: the user type, dataset ids, candidate ids, an OB
 * group id, an optional creation date range, an IsRecr switch and nested option objects.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public class OnboardReportFilters
    {
        public HRUserType ReportFor { get; set; }
        public List<int> RptDataSetMastIds { get; set; }
        /// <summary>
        /// Null until assigned, like RptDataSetMastIds above.
        /// </summary>
        public List<int> CandidateIds { get; set; }
        /// <summary>
        /// OBGroupId is 0 and IsRecr is false on a new instance.
        /// </summary>
        public int OBGroupId { get; set; }
        public DateTime? CreationFromDt { get; set; }
        public DateTime? CreationToDt { get; set; }
        public bool IsRecr { get; set; }

        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
    }
}
