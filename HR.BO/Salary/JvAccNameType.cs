/*
 * Three small enums; CTCComparison starts at 0, and the other two start at 1 and count up
 * implicitly.
 */
namespace HR.BO.Salary
{
    public enum CTCComparison
    {
        No = 0,
        Current = 1,
        Proposed = 2
    }
    public enum CTCReportType
    {
        Singular = 1,
        Tabular
    }
    public enum JvAccNameType
    {
        EmpAccName = 1,
        SalPayAccName,
        BasicAccName,
        BankAccName
    }
}
