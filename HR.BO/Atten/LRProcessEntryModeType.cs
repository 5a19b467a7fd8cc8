/*
 * Entry modes 1 to 3; RecalcModeType repeats the same names and numbers.
 */
namespace HR.BO.Atten
{
    public enum LRProcessEntryModeType
    {
        Manual = 1,
        Service = 2,
        InteralWF = 3,
    }
}
