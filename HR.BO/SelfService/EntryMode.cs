namespace HR.BO.SelfService
{
    /// <summary>
    /// Who entered an employee record; records default to Employee.
    /// </summary>
    public enum EntryMode
    {
        Employee
    }
}
