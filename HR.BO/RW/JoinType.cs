/*
 * Five join kinds with explicit values 1 to 5.
 */
namespace HR.BO.RW
{
    public enum JoinType
    {
        INNER=1, // 1
        LEFT=2, // 2
        RIGHT=3, // 3
        SELF=4, //: 4
        CROSS=5 // 5
    }
}
