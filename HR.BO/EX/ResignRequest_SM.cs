using HR.BO.Common;

namespace HR.BO.EX
{
    /// <summary>
    /// Bundles a resignation request with the exit notification and visibility settings and the
    /// login settings.
    /// </summary>
    public class ResignRequest_SM
    {
        /// <summary>
        /// Get/Set Value for resign request
        /// </summary>
        public ResignRequest resignRequest { get; set; }
        /// <summary>
        /// Get/Set Value for settings
        /// </summary>
        public Settings settings { get; set; }

        /// <summary>
        /// Get/Set Value for login settings
        /// </summary>
        public LoginSettings loginSettings { get; set; }

    }
    
    /// <summary>
    /// This Business Object is used to get setting
    /// Need key word same as in savesetting so need to change as per client
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Getting and setting the value EmailMgrExitAppMade
        /// </summary>
        public string EmailMgrExitAppMade { get; set; }
        /// <summary>
        /// Getting and setting the value SMSMgrExitAppMade
        /// </summary>
        public string SMSMgrExitAppMade { get; set; }
        /// <summary>
        /// Getting and setting the value EmailAllPeerMgrSSExitAppMade
        /// </summary>
        public string EmailAllPeerMgrSSExitAppMade { get; set; }
        /// <summary>
        /// Getting and setting the value SMSAllPeerMgrSSExitAppMade
        /// </summary>
        public string SMSAllPeerMgrSSExitAppMade { get; set; }
        /// <summary>
        /// Getting and setting the value EmailHRAppMade
        /// </summary>
        public string EmailHRAppMade { get; set; }
        /// <summary>
        /// Getting and setting the value SMSHRAppMade
        /// </summary>
        public string SMSHRAppMade { get; set; }
        /// <summary>
        /// Getting and setting the value EmailRequesterFinalActionTaken
        /// </summary>
        public string EmailRequesterFinalActionTaken { get; set; }
        /// <summary>
        /// Getting and setting the value SMSRequesterFinalActionTaken
        /// </summary>
        public string SMSRequesterFinalActionTaken { get; set; }
        /// <summary>
        /// Getting and setting the value EmailCrearanceMgrOnApproval
        /// </summary>
        public string EmailCrearanceMgrOnApproval { get; set; }
        /// <summary>
        /// Getting and setting the value SMSCrearanceMgrOnApproval
        /// </summary>
        public string SMSCrearanceMgrOnApproval { get; set; }
        /// <summary>
        /// Getting and setting the value EmailAllWFMgrFinalActionTaken
        /// </summary>
        public string EmailAllWFMgrFinalActionTaken { get; set; }
        /// <summary>
        /// Getting and setting the value SMSAllWFMgrFinalActionTaken
        /// </summary>
        public string SMSAllWFMgrFinalActionTaken { get; set; }
        /// <summary>
        /// Getting and setting the value EmailAppRevokedToMgr
        /// </summary>
        public string EmailAppRevokedToMgr { get; set; }
        /// <summary>
        /// Getting and setting the value SMSAppRevokedToMgr
        /// </summary>
        public string SMSAppRevokedToMgr { get; set; }
        /// <summary>
        /// Getting and setting the value EmailAppRevokedClearanceMgr
        /// </summary>
        public string EmailAppRevokedClearanceMgr { get; set; }
        /// <summary>
        /// Getting and setting the value SMSAppRevokedToClearanceMgr
        /// </summary>
        public string SMSAppRevokedToClearanceMgr { get; set; }
        /// <summary>
        /// Getting and setting the value EmailAppRevokedToRequester
        /// </summary>
        public string EmailAppRevokedToRequester { get; set; }
        /// <summary>
        /// Getting and setting the value SMSAppRevokedToRequester
        /// </summary>
        public string SMSAppRevokedToRequester { get; set; }
        /// <summary>
        /// Getting and setting the value EmailAppRevokedToHR
        /// </summary>
        public string EmailAppRevokedToHR { get; set; }
        /// <summary>
        /// Getting and setting the value SMSAppRevokedToHR
        /// </summary>
        public string SMSAppRevokedToHR { get; set; }
        /// <summary>
        /// Getting and setting the value EmailResigDtModToRequester
        /// </summary>
        public string EmailResigDtModToRequester { get; set; }
        /// <summary>
        /// Getting and setting the value SMSResigDtModToRequester
        /// </summary>
        public string SMSResigDtModToRequester { get; set; }
        /// <summary>
        /// Getting and setting the value EmailResigDtModToMgr
        /// </summary>
        public string EmailResigDtModToMgr { get; set; }
        /// <summary>
        /// Getting and setting the value SMSResigDtModToMgr
        /// </summary>
        public string SMSResigDtModToMgr { get; set; }
        /// <summary>
        /// Getting and setting the value EmailResigDtModToHR
        /// </summary>
        public string EmailResigDtModToHR { get; set; }
        /// <summary>
        /// Getting and setting the value SMSResigDtModToHR
        /// </summary>
        public string SMSResigDtModToHR { get; set; }
        /// <summary>
        /// Getting and setting the value ReasonForLeaving
        /// </summary>
        public string ReasonForLeaving { get; set; }
        /// <summary>
        /// Getting and setting the value Remark
        /// </summary>
        public string Remark { get; set; }
        /// <summary>
        /// Getting and setting the value WillingToContinue
        /// </summary>
        public string WillingToContinue { get; set; }
        /// <summary>
        /// Getting and setting the value DoNotShowMgrFeedbackToResignee
        /// </summary>
        public string DoNotShowMgrFeedbackToResignee { get; set; }
        /// <summary>
        /// Getting and setting the value ShowResigDocsOfResigneeToMgr
        /// </summary>
        public string ShowResigDocsOfResigneeToMgr { get; set; }
        /// <summary>
        /// Getting and setting the value ShowFeedbackOfMgrToPeerMgr
        /// </summary>
        public string ShowFeedbackOfMgrToPeerMgr { get; set; }
        /// <summary>
        /// Getting and setting the value DontShowFeedbackOfSuperiorMgr
        /// </summary>
        public string DontShowFeedbackOfSuperiorMgr { get; set; }
        /// <summary>
        /// Getting and setting the value FreezeSalAccForPayrollSystem
        /// </summary>
        public string FreezeSalAccForPayrollSystem { get; set; }
        /// <summary>
        /// Getting and setting the value DontUpdateEmpStatusAsResigned
        /// </summary>
        public string DontUpdateEmpStatusAsResigned { get; set; }
        /// <summary>
        /// Getting and setting the value AllowMgrToModifyLastWorkingdate
        /// </summary>
        public string AllowMgrToModifyLastWorkingdate { get; set; }
        /// <summary>
        /// Getting and setting the value AllowClearanceWorkflow
        /// </summary>
        public string AllowClearanceWorkflow { get; set; }
        /// <summary>
        /// Getting and setting the value DontShowReasonOfLeavingToMgr
        /// </summary>
        public string DontShowReasonOfLeavingToMgr { get; set; }
        /// <summary>
        /// Getting and setting the value DoNotShowWorfklowDetailToClearanceMgr
        /// </summary>
        public string DoNotShowWorfklowDetailToClearanceMgr { get; set; }
        /// <summary>
        /// Getting and setting the value DontShowClearanceDetailOfOtherMgrToClearanceMgr
        /// </summary>
        public string DontShowClearanceDetailOfOtherMgrToClearanceMgr { get; set; }
        /// <summary>
        /// Getting and setting the value AllowToRevokeResigReq
        /// </summary>
        public string AllowToRevokeResigReq { get; set; }
        /// <summary>
        /// Getting and setting the value UnFreezeSalAccForPayroll
        /// </summary>
        public string UnFreezeSalAccForPayroll { get; set; }
        /// <summary>
        /// Getting and setting the value UpdateEmpStatusAsActive
        /// </summary>
        public string UpdateEmpStatusAsActive { get; set; }
        /// <summary>
        /// Getting and setting the value ExitInterviewByResignee
        /// </summary>
        public string ExitInterviewByResignee { get; set; }
        /// <summary>
        /// Getting and setting the value ExitInterviewByResigneeShowDetails
        /// </summary>
        public string ExitInterviewByResigneeShowDetails { get; set; }
        /// <summary>
        /// Getting and setting the value ExitFeedbackByResignee
        /// </summary>
        public string ExitFeedbackByResignee { get; set; }
        /// <summary>
        /// Getting and setting the value ExitFeedbackByResigneeShowDetails
        /// </summary>
        public string ExitFeedbackByResigneeShowDetails { get; set; }
        /// <summary>
        /// Getting and setting the value FeedbackByManager
        /// </summary>
        public string FeedbackByManager { get; set; }
        /// <summary>
        /// Getting and setting the value FeedbackByMgrShowDetails
        /// </summary>
        public string FeedbackByMgrShowDetails { get; set; }

        /// <summary>
        /// Getting and setting the value ResignationLetter
        /// </summary>
        public string ResignationLetter { get; set; }

        /// <summary>
        /// Getting and setting the value DontAllowModifyLastWorkingDtResignee
        /// </summary>
        public string DontAllowModifyLastWorkingDtResignee { get; set; }

        /// <summary>
        /// Getting and setting the value UnfreezeFrozenSalAccForFnF to unfreezesalaryforfnf
        /// </summary>
        public string UnfreezeFrozenSalAccForFnF { get; set; }
    }
}
