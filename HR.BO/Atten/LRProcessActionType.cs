/*
 * Two process actions, Process and Delete, numbered 1 and 2.
 */
namespace HR.BO.Atten
{
    public enum LRProcessActionType
    {
        Process = 1, 
        Delete = 2 
    }
}
