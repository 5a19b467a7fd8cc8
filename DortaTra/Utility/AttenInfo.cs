/*
 * Binds one JSON attendance record to .NET properties, reading its date and time strings through
 * DateTimeConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DortaTra.Utility;
using System;

namespace DortaTra.Utility
{
    public class AttenInfo
    {
        [JsonProperty("employee_id")]
        public string Emp_T_Code { get; set; }

        [JsonProperty("attendance_date")]
        [JsonConverter(typeof(DateTimeConverter), "dd-MM-yyyy")]
        public DateTime EntryDate { get; set; }

        /// <summary>
        /// Only a time is parsed here, so ParseExact fills in today's date; the record's day is in
        /// EntryDate.
        /// </summary>
        [JsonProperty("login_logout_time")]
        [JsonConverter(typeof(DateTimeConverter), "HH:mm:ss")]
        public DateTime EntryDateTime { get; set; }

        [JsonProperty("event")]
        public string In_Out { get; set; }
    }
}
