/*
 * Six sub-process groups numbered 1 to 6 in declaration order.
 */
namespace HR.BO.Salary
{
    public enum SubProcessGroup
    {
        UploadAttedance = 1,
        LeaveProcessing = 2,
        TransferLeavesToAbs = 3,
        TransferAbsToLeaves = 4,
        PaidHolidaysAndWklyOff = 5,
        BalanceReim = 6

    }
}
