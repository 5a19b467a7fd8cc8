/*
 * Linear is 1 and Parallel is 2; no member is 0.
 */
namespace HR.BO.PMS
{
    public enum WFPattern
    {
		Linear = 1,
        Parallel = 2
    }
}
