/*
 * Holds the filters for an HR attendance report: an optional date range, spine type, attendance
 * group and shifts as strings, a day count, dataset ids and nested option objects created empty.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public class AttenReportHRFilters
    {
        public DateTime? FromDt { get; set; }
        public DateTime? ToDt { get; set; }
        public string spineType { get; set; }
        public string attenGroup { get; set; }
        public string shifts { get; set; }
        /// <summary>
        /// A plain int, so it is 0 unless the caller sets it.
        /// </summary>
        public int NoOfDays { get; set; }
        public List<int> RptDataSetMastIds { get; set; }
        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
        public HRUserType ReportFor { get; set; }
    }
}
