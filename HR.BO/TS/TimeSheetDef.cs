/*
 * Defines a timesheet period by its from and to dates, year, remarks and a byte IsActive flag.
 */
using System;

namespace HR.BO.TS
{
    public class TimeSheetDef
    {
        public int Id { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string Remarks { get; set; }
        public byte IsActive { get; set; }
        public int Year { get; set; }
    }
}
