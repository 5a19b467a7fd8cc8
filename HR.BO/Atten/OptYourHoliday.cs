/*
 * One holiday offered for optional selection: its name, date and type, its selection state as
 * strings, and the optional holiday list and count.
 */
using System;

namespace HR.BO.Atten
{
    public class OptYourHoliday
    {
        public int Id { get; set; } = 0;

        public string HolidayName { get; set; } = string.Empty;
        public DateTime HolidayDate { get; set; }
        public string Type { get; set; } = string.Empty;

        /// <summary>
        /// Selectable and Selected are strings, not bools, and both start empty.
        /// </summary>
        public string Selectable { get; set; } = string.Empty;

        public string Selected { get; set; } = string.Empty;

        public string O_HolidayList { get; set; } = string.Empty;

        public int OptionalCount { get; set; } = 0;

    }
}
