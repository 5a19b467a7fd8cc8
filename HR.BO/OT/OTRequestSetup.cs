/*
 * Holds OT request settings as strings: whether approval is needed and by whom, email and SMS
 * switches, hours units, COPlus conversion and leave type, an age limit, mandatory document and
 * remark rules, and two label texts.
 */
namespace HR.BO.OT
{
    public class OTRequestSetup
    {
        public string OTApprovalRequired { get; set; }
        public string ByWorkFloawOrManagerOrHR { get; set; }
        public string EmailtoManagerOnReqMade { get; set; }
        public string EmailtoAllManagerOfSameStageOnReqMade { get; set; }
        public string EmailtoAllManagerOfSameStageForAction { get; set; }
        public string EmailtoRequesterForFinalAction { get; set; }
        public string EmailtoAllManagerInWFForFinalAction { get; set; }
        public string SMStoManagerOnReqMade { get; set; }
        public string SMStoAllManagerOfSameStageOnReqMade { get; set; }
        public string SMStoAllManagerOfSameStageForAction { get; set; }
        public string SMStoRequesterForFinalAction { get; set; }
        public string SMStoAllManagerInWFForFinalAction { get; set; }
        /// <summary>
        /// SaveOTHoursin, LeavetypeforCOPlusAccumulation and SaveCOPlusHoursin start as empty
        /// strings, while every other property starts as null, so checks must handle both.
        /// </summary>
        public string SaveOTHoursin { get; set; } = string.Empty;
        public string ConvertOTtoCOPlus { get; set; }
        public string LeavetypeforCOPlusAccumulation { get; set; } = string.Empty;
        public string DonotallowOTolderthan { get; set; }
        public string DocumentIsMandatory { get; set; }
        public string ManagerRemarkForApprovalRejectionIsMandatory { get; set; }
        public string lbl_General { get; set; }
        public string lbl_Notifications { get; set; }
        public string SaveCOPlusHoursin { get; set; } = string.Empty;
    }
}
