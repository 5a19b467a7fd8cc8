/*
 * Setup ids 1, 2, 13, 18 and 19; the values in the gaps have no member.
 */
namespace HR.BO.OT
{
    public enum OTRequestSetupEnum
    {
        OTApprovalRequired = 1,
        ByWorkFloawOrManagerOrHR = 2,
        ConvertOTtoCOPlus = 13,
        DocumentIsMandatory = 18,
        ManagerRemarkForApprovalRejectionIsMandatory = 19
    }
}
