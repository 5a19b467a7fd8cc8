/*
 * Bundles the inputs for running a leave utility: the StandardFilters selection, the year, the
 * leave groups and types, a process date range and month-year, and three switches that start
 * false. LeaveGroupIds and LeaveTypes are single strings, so several ids or types have to be
 * packed into one text value.
 */
using HR.BO.Common;
using System;

namespace HR.BO.Leave
{
    public class LeaveUtility
    {
        public StandardFilters StandardFilters { get; set; }
        public int ForYear { get; set; }
        public string LeaveGroupIds { get; set; }
        public string UtilityName { get; set; }
        public int UtilityFor { get; set; }
        public int NoOfDaysPLCalc { get; set; }
        public string UtilityName_NS { get; set; }
        public string LeaveTypes { get; set; }
        public DateTime ProcessFromDt { get; set; }
        public DateTime ProcessToDt { get; set; }
        public int mnth_year { get; set; } = 0;
        public bool IsImport { get; set; } = false;
        public bool IsAddLog { get; set; } = false;
        public bool DelIncrement { get; set; } = false;
    }
}
