/*
 * Two user kinds: Employee is 1 and Candidate is 2.
 */
namespace HR.BO.RE
{
    public enum UserType
    {
        Employee = 1,
        Candidate = 2
    }
}
