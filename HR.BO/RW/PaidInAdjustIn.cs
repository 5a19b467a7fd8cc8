/*
 * Two choices: PaidIn is 1 and AdjustIn is 2.
 */
namespace HR.BO.RW
{
    public enum PaidInAdjustIn
    {
        PaidIn = 1,
        AdjustIn = 2
    }
}
