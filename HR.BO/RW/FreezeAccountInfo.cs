/*
 * All is 1, ahead of Freeze at 2 and UnFreeze at 3.
 */
namespace HR.BO.RW
{
    public enum FreezeAccountInfo
    {
        All = 1,
        Freeze = 2,
        UnFreeze =3
    }
}
