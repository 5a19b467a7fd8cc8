/*
 * Describes one user action: module, application id with a caption defaulting to "App Id", action
 * text and type, target employee, actor and approval route.
 */
namespace HR.BO.Common
{
    public class UserActivityLog
    {
        public string Module { get; set; }
        public string AppId { get; set; }
        public string AppIdCaption { get; set; } = "App Id";
        public string UserAction { get; set; }
        public ActionType UserActionType { get; set; }
        public string ForEmp { get; set; }
        public ApplicantInfo.ActionByType ActionBy { get; set; }
        public AppModules.WF_ApprovalBy ApprovalBy { get; set; }
    }
}
