/*
 * Select is 0, so a value left unset reads Select.
 */
namespace HR.BO.PMS
{
    public enum SubStatus
    {
        Select = 0,
        OpenForAssignment = 1,
        StartAppraisal = 2
    }
}
