/*
 * Detailed is 1, so Summary is implicitly 2; no member is 0.
 */
namespace HR.BO.PMS
{
    public enum ReviewType
    {
        Detailed = 1,
        Summary
    }
}
