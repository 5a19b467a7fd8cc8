/*
 * Lists the setup kinds as SetupType numbers 1 to 19 and mirrors each kind as a string property of
 * the same name, so one object carries one text per kind. Email and SMS kinds come in pairs with
 * consecutive numbers up to 18, odd for Email and even for SMS; DoNotAllowConfNotRec, numbered 19,
 * stands alone.
 */
namespace HR.BO.AOS
{
    public class AOSSetupType
    {

        /// <summary>
        /// Values are explicit, so reordering members keeps their numbers; renaming a member makes
        /// its name differ from its matching property.
        /// </summary>
        public enum SetupType { 
         EmailMgrReqMadeRevoked = 1,
         SMSMgrReqMadeRevoked = 2,
         EmailPeerMgrLeaveMadeRevoked = 3 ,
         SMSPeerMgrLeaveMadeRevoked = 4,
         EmailMgrSameStageForAction = 5 ,
         SMSMgrSameStageForAction = 6 ,
         EmailRequesterFinalActionTakenWF = 7 ,
         SMSRequesterFinalActionTakenWF = 8,
         EmailMgrWFFinalActionTaken = 9,
         SMSMgrWFFinalActionTaken  = 10,
         EmailHRReqMadeRevoked = 11,
         SMSHRReqMadeRevoked = 12,
         EmailRequesterFinalActionTakenHR  = 13 ,
         SMSRequesterFinalActionTakenHR = 14 ,
         EmailModuleOwnerReqMadeRevoked = 15,
         SMSModuleOwnerReqMadeRevoked = 16,
         EmailRequesterFinalActionTakenModOwner = 17,
         SMSRequesterFinalActionTakenModOwner = 18,
         DoNotAllowConfNotRec = 19
        }; 
    
    
        
        /// <summary>
        /// Each property is named exactly like a SetupType member, so SetupType.X.ToString() gives
        /// the name of the property; all properties are null until set.
        /// </summary>
        public string EmailMgrReqMadeRevoked { get; set; }
        public string SMSMgrReqMadeRevoked { get; set; }
        public string EmailPeerMgrLeaveMadeRevoked { get; set; }
         public string SMSPeerMgrLeaveMadeRevoked { get; set; }
         public string EmailMgrSameStageForAction  { get; set; }
         public string SMSMgrSameStageForAction { get; set; }
         public string EmailRequesterFinalActionTakenWF { get; set; }
         public string SMSRequesterFinalActionTakenWF { get; set; }
         public string EmailMgrWFFinalActionTaken  { get; set; }
         public string SMSMgrWFFinalActionTaken  { get; set; }
         public string EmailHRReqMadeRevoked { get; set; }
         public string SMSHRReqMadeRevoked { get; set; }
         public string EmailRequesterFinalActionTakenHR { get; set; }
         public string SMSRequesterFinalActionTakenHR  { get; set; }
         public string EmailModuleOwnerReqMadeRevoked { get; set; }
         public string SMSModuleOwnerReqMadeRevoked { get; set; }
         public string EmailRequesterFinalActionTakenModOwner { get; set; }
         public string SMSRequesterFinalActionTakenModOwner { get; set; }
         public string DoNotAllowConfNotRec { get; set; }


    }
}
