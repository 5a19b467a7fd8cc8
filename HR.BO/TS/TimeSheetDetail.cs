/*
 * Holds one timesheet entry for an employee, tied to its header through TimesheetMastId and to the
 * period through TimesheetDefId. It records up to five entity ids, the sheet and task dates, from
 * and to times, work hours, remarks, a reference file, an invoicing flag and an item value.
 */
using HR.BO.Common;
using System;

namespace HR.BO.TS
{
    public class TimeSheetDetail
    {
        public int Id { get; set; }
        public int TimesheetMastId { get; set; }
        public int TimesheetDefId { get; set; }
        public int emp_code { get; set; }
        /// <summary>
        /// The five entity ids are fixed slots; any slot not assigned stays 0.
        /// </summary>
        public int EntityId1 { get; set; }
        public int EntityId2 { get; set; }
        public int EntityId3 { get; set; }
        public int EntityId4 { get; set; }
        public int EntityId5 { get; set; }
        public DateTime TsDate { get; set; }
        public DateTime TaskDate { get; set; }
        public DateTime FromTime { get; set; }
        public DateTime ToTime { get; set; }
        public double WorkHrs { get; set; }
        public string Remarks { get; set; }
        public string RefFile { get; set; }
        public byte IsInvoicable { get; set; }
        public double ItemVal { get; set; }

        public DateTime EntryDate { get; set; }
        /// <summary>
        /// EntryMode defaults to ManualEntry, the same default the header uses.
        /// </summary>
        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
        public int TimeZoneId { get; set; }

        public byte IsRework { get; set; }

        public int ActionBy { get; set; }
        public int ActionEmpCode { get; set; }
    }
}
