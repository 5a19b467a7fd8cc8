/*
 * Holds timesheet setup values, one string property per setting. They cover period definition,
 * submission and approval rules, what fills and captures time, attendance generation and display,
 * workflow notification switches, and a remark-mandatory switch. Callers parse each string, and
 * unset properties are null. Timesheet_SM carries an instance of this type.
 */
using HR.BO.Common;
using HR.BO.TW;

namespace HR.BO.TS
{
    public class Setups
    {
        public string DefineTimeSheetPeriod { get; set; }
        public string DefineTimeSheetPeriodCustom { get; set; }
        public string AllowToSubmitTimeSheet { get; set; }
        public string ApprovalReqForTimeSheet { get; set; }
        public string FillTimeSheetBasedOn { get; set; }
        public string CaptureTimeBasedOn { get; set; }
        public string GenerateAttendanceData { get; set; }
        public string UserCanFillTimeSheet { get; set; }
        public string AllowUserToFillTimeSheet { get; set; }
        public string DisplayAttenInfo { get; set; }
        // WFSetup
        public string EmailMgrAppMadeRevoked { get; set; }
        /// <summary>
        /// Notification settings come in email and SMS pairs, one pair for each event.
        /// </summary>
        public string SMSMgrAppMadeRevoked { get; set; }
        public string EmailRequesterFinalActionTaken { get; set; }
        public string SMSRequesterFinalActionTaken { get; set; }
        public string EmailSendReminderToRequester { get; set; }
        public string SMSSendReminderToRequester { get; set; }
        public string EmailSendRequesterWhileAssign_UnAssign { get; set; }
        public string SMSSendRequesterWhileAssign_UnAssign { get; set; }

        public string EmailAllPeerMgrSSAppMadeRevoked { get; set; }
        public string SMSAllPeerMgrSSAppMadeRevoked { get; set; }
        public string EmailMgrSSActionApprovedRejected { get; set; }
        public string SMSMgrSSActionApprovedRejected { get; set; }
        public string EmailAllWFMgrFinalActionTaken { get; set; }
        public string SMSAllWFMgrFinalActionTaken { get; set; }

        public string RemarkMandatory { get; set; }

    }
}
