/*
 * Defines three report filter shapes with the same layout: standard filters, an optional date
 * range, dataset ids, the audience, column configuration, extra conditions and display settings.
 * VMReportHRFilters is the one without the AppStatus workflow field. StandardFilters, the column
 * list, ExtraFilterCondition and ReportInfo each start as a fresh object per instance, so a caller
 * can set nested values at once. RptDataSetMastIds alone starts null and needs a null check before
 * use.
 */
using System;
using System.Collections.Generic;
using HR.BO.Common;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public partial class CRReportHRFilters
    {
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
        /// <summary>
        /// Both ends are nullable, so a missing bound is null rather than DateTime.MinValue.
        /// </summary>
        public DateTime? FromDt { get; set; }
        public DateTime? ToDt { get; set; }
        public WF_Action AppStatus { get; set; }
        /// <summary>
        /// Explicitly null, unlike the collections below, so reading Count or iterating before
        /// assignment throws NullReferenceException.
        /// </summary>
        public List<int> RptDataSetMastIds { get; set; } = null;
        public HRUserType ReportFor { get; set; }

        /// <summary>
        /// Report fields configurations
        /// </summary>
        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();

        /// <summary>
        /// Additional filter conditions
        /// </summary>
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();

        /// <summary>
        /// Report Display Configurations
        /// </summary>
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
    }

    public partial class VMReportHRFilters
    {
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
        public DateTime? FromDt { get; set; }
        public DateTime? ToDt { get; set; }
        /// <summary>
        /// Same null starting value as in CRReportHRFilters.
        /// </summary>
        public List<int> RptDataSetMastIds { get; set; } = null;
        public HRUserType ReportFor { get; set; }

        /// <summary>
        /// Report fields configurations
        /// </summary>
        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();

        /// <summary>
        /// Additional filter conditions
        /// </summary>
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();

        /// <summary>
        /// Report Display Configurations
        /// </summary>
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
    }

    public partial class ReimReportHRFilters
    {
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
        public DateTime? FromDt { get; set; }
        public DateTime? ToDt { get; set; }
        /// <summary>
        /// Workflow action filter, present here and in CRReportHRFilters but not in
        /// VMReportHRFilters.
        /// </summary>
        public WF_Action AppStatus { get; set; }
        public List<int> RptDataSetMastIds { get; set; } = null;
        public HRUserType ReportFor { get; set; }

        /// <summary>
        /// Report fields configurations
        /// </summary>
        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();

        /// <summary>
        /// Additional filter conditions
        /// </summary>
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();

        /// <summary>
        /// Report Display Configurations
        /// </summary>
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
    }
}
