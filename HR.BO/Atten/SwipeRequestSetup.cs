/*
 * Holds the swipe-request settings as strings, one per option, with the email and SMS notification
 * switches in two parallel groups. No property has a default, so each one is null until it is
 * filled.
 */
using System;

namespace HR.BO.Atten
{
    public class SwipeRequestSetup
    {
        public String ShowSwipeTypes { get; set; }
        public String ShowInOutMode { get; set; }
        public String ShowInOutModeSwipeCategory { get; set; }
        /// <summary>
        /// A day count kept as text; numeric use needs parsing, and int.Parse throws on null or
        /// non-numeric text.
        /// </summary>
        public String DoNotAllowPastDaysEntryXDays { get; set; }
        public String AllowMultipleInstanceInADay { get; set; }
        public String MaxReqAllowInMonth { get; set; }
        public String AllowReqForFutureDate { get; set; }
        public String HideClockInOutRegularization { get; set; }
        public String OptShiftWhileRegularization { get; set; }
        public String ApprReqForAttendanceAPISwipe { get; set; }
        public String AttachDocWhileMakeReq { get; set; }
        /// <summary>
        /// Each Email setting here has an SMS counterpart below, in the same order.
        /// </summary>
        public String EmailMgrRequestAppMadeRevoked { get; set; }
        public String EmailAllPeerMgrSSRequestMadeRevoked { get; set; }
        public String EmailMgrSSActionApprovedRejected { get; set; }
        public String EmailRequesterFinalActionTaken { get; set; }
        public String EmailAllWFMgrFinalActionTaken { get; set; }
        public String SMSMgrRequestAppMadeRevoked { get; set; }
        public String SMSAllPeerMgrSSRequestMadeRevoked { get; set; }
        public String SMSMgrSSActionApprovedRejected { get; set; }
        public String SMSRequesterFinalActionTaken { get; set; }
        public String SMSAllWFMgrFinalActionTaken { get; set; }
        public String ApproverReasonMandatory { get; set; }
    }
}
