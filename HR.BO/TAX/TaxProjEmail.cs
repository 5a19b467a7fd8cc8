/*
 * Holds an employee's code, names, year, two email addresses and a file name. The email and file
 * strings default to empty, but emp_t_code and emp_name stay null.
 */
namespace HR.BO.Tax
{
    public class TaxProjEmail
    {
        public int emp_code { get; set; } = 0;
        public string emp_t_code { get; set; }
        public string emp_name { get; set; }
        public int ForYear { get; set; } = 0;
        public string Email { get; set; } = string.Empty;
        public string AltEmailID { get; set; } = string.Empty;
        public string FileName { get; set; } = string.Empty;
    }
}
