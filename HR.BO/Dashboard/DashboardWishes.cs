using System;

namespace HR.BO.Dashboard
{
    /// <summary>
    /// This Business Object is used to add or edit the wishes of the employee.
    /// </summary>
    public class DashboardWishes
    {
        /// <summary>
        /// A wish posted for emp_code by the employee WishesBy. WishType and IsViewed are byte
        /// flags, and every reference member here is null until assigned.
        /// </summary>
        public int Id { get; set; }
        public int emp_code { get; set; }
        public string Wishes { get; set; }
        public int WishesBy { get; set; }
        public DateTime WishedOn { get; set; }
        public byte WishType { get; set; }
        public byte IsViewed { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public string photo { get; set; }
        public string DesigName { get; set; }
        public string branch { get; set; }
        public string dept { get; set; }
    }
}
