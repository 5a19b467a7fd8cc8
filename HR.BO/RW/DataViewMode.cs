/*
 * Two view modes, 1 and 2; 0 matches no member.
 */
namespace HR.BO.RW
{
    public enum DataViewMode
    {
        Combine = 1,
        Seperate =2
    }
}
