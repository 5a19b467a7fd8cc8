/*
 * Carries one employee's codes, name and month, with a primary and an alternate email, for a
 * payslip action.
 */
namespace HR.BO.Salary
{
    public class PayslipActions
    {
        public int emp_code { get; set; }
        public string emp_t_code { get; set; }
        public string emp_name { get; set; }
        public int mnthYear { get; set; }
        public string email { get; set; }

        public string AltEmailID { get; set; }
    }
}
