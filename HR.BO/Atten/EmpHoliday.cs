/*
 * Links one employee to a holiday calendar, carrying filters, display names, the optional holiday
 * list and the old data for the change.
 */
using HR.BO.Common;

namespace HR.BO.Atten
{
    public class EmpHoliday
    {
        public int Emp_Code { get; set; } = 0;

        public StandardFilters standardFilters { get; set; } 
        public string emp_t_code { get; set; } = string.Empty;

        public  string Emp_Name { get; set; } = string.Empty;
        /// <summary>
        /// Nullable but defaulted to 0, so it is null only when a caller sets it so.
        /// </summary>
        public int? HolidayCalId { get; set; } = 0;

        public string HolidayCalName { get; set; } = string.Empty;

        public string O_HolidayList { get; set; } = string.Empty;

        public string Olddata { get; set; } = string.Empty;

        public bool isCalChanged { get; set; } = false;

        public string Log { get; set; }


    }
}
