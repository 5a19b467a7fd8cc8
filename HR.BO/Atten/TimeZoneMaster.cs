/*
 * Defines three time-zone shapes: a stored zone record with offsets and filters, an entry in the
 * default zone list, and an assignment of a zone to an attendance group with change logs.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;

namespace HR.BO.Atten
{
    public class TimeZoneMaster
    {
        public Int32  Id { get; set; }
        public string ClientSidName { get; set; }
        public string ServerSideName { get; set; }

        /// <summary>
        /// Held as a double, so non-whole offsets fit.
        /// </summary>
        public double UTCStdOffset { get; set; }

        public double UTCDayLightOffset { get; set; }
        public string CountryName { get; set; }
        public string TimeZoneDisplay { get; set; }
        public string TimeZoneUserDisplay { get; set; }

        /// <summary>
        /// An Int32 rather than a bool; this type does not limit which values it may hold.
        /// </summary>
        public Int32 IsActive { get; set; }
        public Int32 TimeZoneId { get; set; }
        public Int32 EmpCode { get; set; }

        public StandardFilters StandardFilters { get; set; }

        public string Log { get; set; }

    }

    public class DefaultTimeZones
    {

        public Int32 Id { get; set; }
        public string zoneName { get; set; }
        public string countryName { get; set; }
        public double gmtOffset { get; set; }
        public bool dst { get; set; }
        /// <summary>
        /// Defaults to a fixed date string, not the current date; because it is text, no date
        /// parsing or validation happens here.
        /// </summary>
        public string ApiUpdateDt { get; set; } = "2024-04-04";
    }


    public class AssignUnAssignTimezone
    {
        public Int32 TimeZoneId { get; set; } = 0;

        public Int32 AttenGroupId { get; set; } = 0;

        public string TimeZoneName { get; set; }
        public string AttenGroupName { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
