/*
 * Actions numbered 1, 4 and 5; 2 and 3 have no member.
 */
namespace HR.BO.Employee
{
    public enum MCAction
    {
        Submitted = 1,
        ReSubmitted = 4,
        ReSaveByMaker =5
    }
}
