/*
 * Carries one public emp_code, 0 until set, plus a privately held SalaryProcessEmployeeListView.
 */
namespace HR.BO.Salary.ListView
{
    public class SalaryEmployeeList
    {
        private SalaryProcessEmployeeListView salaryProcessEmployeeListView { get; set; }
        public int emp_code { get; set; } = 0;
    }
}
