/*
 * Two modules, Employee and CTC, numbered 1 and 2.
 */
namespace HR.BO.Employee
{
    public enum MkCkMoodule
    {
        Employee = 1,
        CTC = 2
    }
}
