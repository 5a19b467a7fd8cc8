/*
 * Carries options for publishing or withdrawing employee documents: a count, two month-year ints,
 * an employee, an int IsPublish flag and optional filters. The nested ForModule enum runs from 1
 * to 5, and no property here is of that type.
 */
namespace HR.BO.Common
{
    public class PublishUnPublish
    {
        public int NoOfEmployees { get; set; }
        public int MonthYear1 { get; set; }
        public int MonthYear2 { get; set; }
        public int IsPublish { get; set; }
        public int EmpCode { get; set; }
        public string Emp_T_Code { get; set; }
        public string EmpName { get; set; }
        public bool IsEmpWise { get; set; } = true;
        public bool regenerateFile { get; set; } = false;


        public enum ForModule
        {
            Payslip = 1,
            Tax = 2,
            Form16 = 3,
            Form12BA = 4,
            CTC = 5
        }
        /// <summary>
        /// Starts null, so code reading it must check it before use.
        /// </summary>
        public StandardFilters StandardFilters { get; set; } = null;
    }
}
