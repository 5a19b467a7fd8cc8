/*
 * Role ids use fixed, non-sequential values, so stored numbers must match them exactly.
 */
namespace HR.BO.Common
{
    public enum RoleId
    {
        SELF = 4512,
        MANAGER = 8412,
        HR = 6541,
        PAYROLL = 3547,
        CANDIDATE = 1546
    }
}
