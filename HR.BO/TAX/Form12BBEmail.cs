/*
 * Groups an employee's codes, name, PAN, e-mail addresses and a file name for one mail; Email and
 * AltEmailID start empty, the other strings null.
 */
namespace HR.BO.Tax
{
    public class Form12BBEmail
    {
        public string EmpCode { get; set; }
        public string EmpName { get; set; }
        public string EmpPanNo { get; set; }
        public int emp_code { get; set; } = 0;
        public string Email { get; set; } = string.Empty;
        public string FileName { get; set; }
        public string AltEmailID { get; set; } = string.Empty;
    }
}
