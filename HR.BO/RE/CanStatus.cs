/*
 * Candidate states numbered 1 to 5, ending with Blacklist.
 */
namespace HR.BO.RE
{
    public enum CanStatus
    {
        Available =  1,
        Selected = 2,
        Rejected = 3,
        OnHold = 4,
        Blacklist =5
    }
}
