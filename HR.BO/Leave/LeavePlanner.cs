/*
 * Defines two data holders for a leave planner. LeavePlanner is one entry for an employee over a
 * date range. PlannerFilter is the query shape: it selects a team or an employee, a month-year or
 * date range, and which kinds of item to include.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.Leave
{
    public class LeavePlanner
    {
        public int Id { get; set; }
        public int emp_code { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string Remark { get; set; }
        public int PlannerType { get; set; }
        public string PlannerTypeName { get; set; }
        /// <summary>
        /// DataLogs has no initializer, so it is null until assigned and must be created before
        /// anything is added.
        /// </summary>
        public List<string> DataLogs { get; set; }
    }

    public class PlannerFilter
    {
        public int TeamId { get; set; }
        public int EmpCode { get; set; }
        public int MonthYear { get; set; }
        /// <summary>
        /// The Is* switches are bytes, not bools, so any value from 0 to 255 is accepted. Nothing
        /// here limits them to 0 and 1.
        /// </summary>
        public byte IsActualLeaves { get; set; }
        public byte IsPlannedLeaves { get; set; }
        public byte IsActualOD { get; set; }
        public byte IsPlannedOD { get; set; }
        public byte IsPaidHoliday { get; set; }
        public byte IsWeeklyOff { get; set; }
        public byte IsCardPunch { get; set; }
        public byte IsTravelDesk { get; set; }
        public byte IsTrainig { get; set; }
        public byte IsAbsent { get; set; }
        public byte IsClaimExpense { get; set; }
        public byte IsPendingTimesheets { get; set; }

        /// <summary>
        /// FromDate, ToDate and currentDate are separate from MonthYear, and nothing here keeps the
        /// date range inside that month.
        /// </summary>
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public DateTime currentDate { get; set; }
    }
}
