/*
 * Two import modes: opening balances only, or opening balances with utilized amounts.
 */
namespace HR.BO.Leave
{
    public enum LeaveImportType
    {
        LeaveOpening = 1,
        LeaveOpeningAndUtilized = 2
    }
}
