/*
 * Only NewAdded has an explicit value; the rest count up from it, so Reworked is 10.
 */
namespace HR.BO.Common
{
    public enum ActionType
    {
        NewAdded = 1,
        Updated,
        Deleted,
        Visited,
        Copied,
        Imported,
        Revoked,
        Approval,
        Cancelled,
        Reworked
    }
}
