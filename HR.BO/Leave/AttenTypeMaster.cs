/*
 * Holds one attendance-type record as plain properties with zero or empty-string defaults, plus an
 * enum naming four day-type values; nothing here validates or computes.
 */
using System.Collections.Generic; 
using System.ComponentModel.DataAnnotations;



namespace HR.BO.Leave
{
    public class AttenTypeMaster
    {
       
        public int AttenTypeId { get; set; } = 0;
        public string SpineType { get; set; } = string.Empty;
        public string UserAttenType { get; set; } = string.Empty;
        public string TypeDesc { get; set; } = string.Empty;
        public string Remark { get; set; } = string.Empty;
        public string DefaultFlag { get; set; } = string.Empty;
        public string ColourValue { get; set; } = string.Empty;
        /// <summary>
        /// DayType is nullable but starts at 0, which matches none of the DayTypes values (1 to 4),
        /// so a new instance has no valid day type until one is assigned.
        /// </summary>
        public byte? DayType { get; set; } = 0;
        public string OldData { get; set; } = string.Empty;
        /// <summary>
        /// DataLogs and AllTypes have no initializer and stay null until set.
        /// </summary>
        public List<string> DataLogs { get; set; }
        public string AllTypes { get; set; }
        public enum DayTypes
        {
            WorkingDays = 1,
            NonworkingDays = 2,
            LeaveDays = 3,
            PaidDays = 4
        }
    }
}
