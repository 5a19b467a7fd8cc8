/*
 * Latest is 1, so Acutal is implicitly 2.
 */
namespace HR.BO.RW
{
    public enum ReportMasterBasedOn
    {
        Latest = 1,
        Acutal
    }
}
