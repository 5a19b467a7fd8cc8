/*
 * Three approval routes with explicit values 1 to 3; no member is 0.
 */
namespace HR.BO.AOS
{
    public enum ApprovalType
    {
        AsPerModuleOwner = 1,
        AsPerWorkflowDefined = 2,
        AsPerHRandHRMod = 3
    }
}
