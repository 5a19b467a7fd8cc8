/*
 * A yes/no flag stored as 1/0, so the default value is No.
 */
namespace HR.BO.Atten
{
    public enum LRProcessLogTransIsCompletedType
    {
        No = 0,
        Yes = 1
    }
}
