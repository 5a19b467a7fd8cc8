/*
 * Three sub-product ids with explicit values 101 to 103.
 */
namespace HR.BO.Common
{
    public enum DorriNexSubProduct
    {
        DorriNex = 101,
        SpineHRAPI = 102,
        DailySwipeAPI_Client = 103
    }
}
