/*
 * Holds display preferences with defaults of a blue theme, dd-MMM-yyyy dates, en-US language and
 * hh:mm A times, while the time zone and log lines start null.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class GlobalSettings
    {
        public string Theme { get; set; } = "blue";
        public string DateFormat { get; set; } = "dd-MMM-yyyy";
        public string Language { get; set; } = "en-US";
        public string TimeFormat { get; set; } = "hh:mm A";
        public string TimeZone { get; set; }

        public List<string> DataLogs { get; set; }
    }
}
