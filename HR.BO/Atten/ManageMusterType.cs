/*
 * Three muster actions, delete, lock and unlock, numbered 1 to 3.
 */
namespace HR.BO.Atten
{
    public enum ManageMusterType
    {
        DeleteMuster = 1,
        LockMuster = 2,
        UnLockMuster = 3
    }
}
