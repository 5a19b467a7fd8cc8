namespace HR.BO.Salary
{
    /// <summary>
    /// Names one employee for one month, the key used to pick payslips.
    /// </summary>
    public class EmployeeMonth
    {
        /// <summary>
        /// Employee Code
        /// </summary>
        public int emp_code { get; set; }

        /// <summary>
        /// Year and Month e.g: 202103 is 'March 2021'
        /// </summary>
        public int mnthYear { get; set; }
    }
}
