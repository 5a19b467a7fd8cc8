/*
 * Carries one employee's codes, name, PAN, year and mail addresses, plus four bool flags IsPartA,
 * IsPartB, IsPartBGov and IsForm12BA. All four flags start false, so a new instance selects none
 * of them.
 */
namespace HR.BO.Tax
{
    public class Form16Email
    {
        public int Emp_Code { get; set; } = 0;
        public string EmpCode { get; set; }
        public string EmpName { get; set; }
        public string EmpPanNo { get; set; }
        public int ForYear { get; set; } = 0;
        public string Email { get; set; } = string.Empty;
        public string AltEmailID { get; set; } = string.Empty;
        public bool IsPartB { get; set; } = false;
        public bool IsPartA { get; set; } = false;
        public bool IsForm12BA { get; set; } = false;
        public bool IsPartBGov { get; set; } = false;
    }
}
