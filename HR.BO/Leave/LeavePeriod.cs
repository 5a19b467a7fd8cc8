/*
 * Carries the date boundaries for one leave calculation: month and year ranges, an int month-year
 * range, the process start, request and application dates, and the calendar type. Any DateTime
 * left unset reads as DateTime.MinValue.
 */
using System;

namespace HR.BO.Leave
{
    public class LeavePeriod
    {
        public DateTime monthStartDate { get; set; }
        public DateTime monthEndDate { get; set; }
        public DateTime yearStartDate { get; set; }
        public DateTime yearEndDate { get; set; }
        public int monthYearFrom { get; set; }
        public int monthYearTo { get; set; }
        public DateTime processStartDate { get; set; }
        public DateTime leaveRequestDate { get; set; }
        public DateTime leaveAppFromDate { get; set; }
        public DateTime leaveAppToDate { get; set; }
        public LeaveCalendarType cal { get; set; }
    }
}
