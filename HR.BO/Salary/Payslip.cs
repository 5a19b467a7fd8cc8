/*
 * Declares an empty Payslip type with no members.
 */
namespace HR.BO.Salary
{
    public class Payslip
    {
    }
}
