/*
 * Three records for holidays: a calendar with its mandatory and optional counts, a calendar-year
 * row holding the mandatory and optional holiday lists as strings, and a single dated holiday.
 * Each one carries DataLogs and an Olddata string that starts empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.Atten
{
    public class HolidayCal
    {
        public int Id { get; set; } = 0;

        public string HolidayCalName { get; set; }
        public int MandatoryCount { get; set; }
        public int OptionalCount { get; set; }

        public int CalType { get; set; }
        public int CalYear { get; set; }

        public List<string> DataLogs { get; set; }

        public string Olddata { get; set; } = string.Empty;

        /// <summary>
        /// Starts false, so a caller must opt in.
        /// </summary>
        public bool IsResetCount { get; set; } = false;
    }

    public class HolidayCalYear
    {
        public int HolidayCalId { get; set; }

        /// <summary>
        /// Both holiday lists start as empty strings, so callers can read them without a null
        /// check.
        /// </summary>
        public string M_HolidayList { get; set; } =string.Empty;
        public string O_HolidayList { get; set; } = string.Empty;
        public int CalType { get; set; }
        public int CalYear { get; set; }
        public byte IsActive { get; set; }

        public List<string> DataLogs { get; set; }

        public int Id { get; set; } = 0;

        public string Olddata { get; set; } = string.Empty;
        public bool IsResetOHolidays { get; set; } = false;
    }

    public class HolidayList
    {
        public int Id { get; set; } = 0;

        public string HolidayName { get; set; } = string.Empty;
        public DateTime HolidayDate { get; set; }

        public List<string> DataLogs { get; set; }

        public string HolidayImage { get; set; } = string.Empty;

        public string Olddata { get; set; } = string.Empty;
    }

}
