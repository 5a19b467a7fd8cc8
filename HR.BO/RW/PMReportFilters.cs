/*
 * Holds the filters for a PM report: user type, dataset ids, goal type, period and group ids, an
 * Action_Id string, a Period number, plus a list of UserRptTrans and nested option objects.
 */
using HR.BO.Common;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.RW
{
    public class PMReportFilters
    {
        public HRUserType ReportFor { get; set; }
        public List<int> RptDataSetMastIds { get; set; }
        public int GoalTypeId { get; set; }
        public int PeriodId { get; set; }
        public int GroupId { get; set; }
        /// <summary>
        /// Action_Id is a string while the other ids are ints.
        /// </summary>
        public string Action_Id { get; set; }
        public int Period { get; set; }

        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();
        /// <summary>
        /// Starts as an empty list, so reading it needs no null check until someone assigns null.
        /// </summary>
        public List<UserRptTrans> lstUserRptTrans { get; set; } = new List<UserRptTrans>();
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
    }
}
