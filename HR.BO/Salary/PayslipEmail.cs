/*
 * Describes one payslip to email: the employee and PAN, a month or ForYear value, and the file
 * name, path and info. The primary and alternate addresses start as empty strings rather than
 * null.
 */
using HR.BO.Common;

namespace HR.BO.Salary
{
    public class PayslipEmail
    {
        public int emp_code { get; set; } = 0;
        public string emp_t_code { get; set; } 
        public string emp_name { get; set; }
        public string EmpPanNo { get; set; }
        public string fileName { get; set; }
        public string filePath { get; set; }
        public int mnthYear { get; set; }
        public int ForYear { get; set; } = 0;
        public string email { get; set; } = string.Empty;
        public string AltEmailID { get; set; } = string.Empty;
        public string fileInfo { get; set; }
    }
}
