namespace HR.BO.Salary
{
    /// <summary>
    /// enum SalProcStatus
    /// Status = [ 1 - By defiault , 2 - While Program working, 3 - [ after Program Work Done], 4 - View ]
    /// </summary>
    public enum SalProcStatus
    {
        NotStarted = 1,
        InProgress = 2,
        Completed = 3,
        View = 4
    }
}
