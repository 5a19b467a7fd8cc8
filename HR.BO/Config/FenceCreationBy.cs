/*
 * Three fence options, with Both as 3 after the two single options.
 */
namespace HR.BO.Config
{
    public enum FenceCreationBy
    {
        ShiftAllocatedOnly = 1,
        AllocatedToMeOnly = 2,
        Both = 3
    }
}
