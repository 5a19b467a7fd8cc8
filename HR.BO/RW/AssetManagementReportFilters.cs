/*
 * Holds the filters for an asset management report: selected asset ids, separate optional issue
 * and receive date ranges, two yes/no switches, dataset ids and nested option objects created
 * empty.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public class AssetManagementReportFilters
    {
        /// <summary>
        /// Null until assigned, as is RptDataSetMastIds, while the four option members below start
        /// as new objects.
        /// </summary>
        public List<int> Assets { get; set; }
        public DateTime? IssueFromDt { get; set; }
        public DateTime? IssueToDt { get; set; }
        public DateTime? ReceiveFromDt { get; set; }
        public DateTime? ReceiveToDt { get; set; }
        /// <summary>
        /// Both flags default to false when the object is built without setting them.
        /// </summary>
        public bool IsAssetNotReceived { get; set; }
        public bool IsAssetsAvailable { get; set; }
        public HRUserType ReportFor { get; set; }
        public List<int> RptDataSetMastIds { get; set; }
        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
    }
}
