/*
 * Models the leave settings in two forms. LeaveSettingsModel groups LeaveSetup rows into lists,
 * two under GeneralLeaveSetups and eight under LeaveTyeSetups, and adds the attendance types from
 * the payroll namespace. Every list element has the same shape, so the list a row is placed in is
 * what classifies it. LeaveSetupGeneral and LeaveSetupType instead give each setting its own
 * string property. All lists start null, so callers must create them before adding rows.
 */
using HR.BO.Payroll;
using System.Collections.Generic;

namespace HR.BO.Leave
{
    public class LeaveSettingsModel
    {
        public GeneralLeaveSetups GeneralLeaveSetups { get; set; }
        public LeaveTyeSetups LeaveTyeSetups { get; set; }
        public List<AttenTypeMaster> attenTypeMasters { get; set; }
    }

    public class GeneralLeaveSetups
    {
        public List<LeaveSetup> NotificationSetups { get; set; }
        public List<LeaveSetup> EntryModeSetups { get; set; }
    }

    /// <summary>
    /// LeaveTyeSetups is spelled this way both as the class name and as the property on
    /// LeaveSettingsModel, so a rename has to change both.
    /// </summary>
    public class LeaveTyeSetups
    {
        /// <summary>
        /// Nothing here checks which list a row belongs in. A row added to the wrong list is still
        /// accepted.
        /// </summary>
        public List<LeaveSetup> SingleSetups { get; set; }
        public List<LeaveSetup> MultiOptionSetups { get; set; }
        public List<LeaveSetup> LeaveTypeSetups { get; set; }
        public List<LeaveSetup> SubstituteApprovalSetups { get; set; }
        public List<LeaveSetup> NumberSetups { get; set; }
        public List<LeaveSetup> PastDaySetups { get; set; }
        public List<LeaveSetup> FutureDaySetups { get; set; }
        public List<LeaveSetup> EncashmentSetups { get; set; }
    }

    /// <summary>
    /// LeaveSetup is the single row type behind every list above. Its strings default to empty
    /// rather than null and LeaveSetupId defaults to 0, so a newly created row can be read without
    /// null checks on those members.
    /// </summary>
    public class LeaveSetup
    {
        public int LeaveSetupId { get; set; } = 0;
        public string SetupText { get; set; } = string.Empty;
        public string SetupDesc { get; set; } = string.Empty;
        public string ApplyTo { get; set; } = string.Empty;
        /// <summary>
        /// SetupFor is a nullable byte but starts at 0, so a new row reports 0. It becomes null
        /// only when it is set to null explicitly.
        /// </summary>
        public byte? SetupFor { get; set; } = 0;
        /// <summary>
        /// DefaultVal is stored as text whatever kind of setting it belongs to, so numeric or flag
        /// defaults must be parsed by the reader.
        /// </summary>
        public string DefaultVal { get; set; } = string.Empty;
        public string SetupName { get; set; } = string.Empty;
    }

    /// <summary>
    /// Flattens the general settings into named string properties with no initializers, so any
    /// value left unset is null.
    /// </summary>
    public class LeaveSetupGeneral
    {
        /// <summary>
        /// The five Email properties and the five SMS properties below them use the same event
        /// suffixes. Each event therefore has an email setting and an SMS setting, held separately.
        /// </summary>
        public string EmailMgrLeaveAppMadeRevoked { get; set; }
        public string EmailAllPeerMgrSSLeaveAppMadeRevoked { get; set; }
        public string EmailMgrSSActionApprovedRejected { get; set; }
        public string EmailRequesterFinalActionTaken { get; set; }
        public string EmailAllWFMgrFinalActionTaken { get; set; }

        public string SMSMgrLeaveAppMadeRevoked { get; set; }
        public string SMSAllPeerMgrSSLeaveAppMadeRevoked { get; set; }
        public string SMSMgrSSActionApprovedRejected { get; set; }
        public string SMSRequesterFinalActionTaken { get; set; }
        public string SMSAllWFMgrFinalActionTaken { get; set; }

        /// <summary>
        /// The Mgr and HR permission sets mirror each other over App, Cancel, Encash and Adjust.
        /// Changing one set without the other leaves the two out of step.
        /// </summary>
        public string AllowMgrLeaveAppOtherThanSelf { get; set; }
        public string AllowMgrLeaveCancelOtherThanSelf { get; set; }
        public string AllowMgrLeaveEncashOtherThanSelf { get; set; }
        public string AllowMgrLeaveAdjustOtherThanSelf { get; set; }

        public string AllowHRLeaveAppOtherThanSelf { get; set; }
        public string AllowHRLeaveCancelOtherThanSelf { get; set; }
        public string AllowHRLeaveEncashOtherThanSelf { get; set; }
        public string AllowHRLeaveAdjustOtherThanSelf { get; set; }

        public string AbsLeaveType { get; set; }
        public string EmailApproveReject { get; set; }
        public string WFCutOffValAndType { get; set; }
        /// <summary>
        /// ManagerReasonForApprovalRejectionIsMandatory, WFCutOffValAndType and EmailApproveReject
        /// also appear on LeaveSetupType. The two classes hold them as separate values with no link
        /// between them.
        /// </summary>
        public string ManagerReasonForApprovalRejectionIsMandatory { get; set; }
        public string CLEmployeeNotConfirmed { get; set; }
        public string LeaveNote { get; set; }

        public string ShowLeaveRules { get; set; }
        public string Planner_AttendanceDetailSupervisor { get; set; }
        public string Planner_TravelDeskDetails { get; set; }
        public string Planner_TrainingDetails { get; set; }
        public string Planner_PendingTimeSheet { get; set; }
        public string Planner_PendingExpenseVoucher { get; set; }
        public string ShowMonthLeaveIncrement { get; set; }
        public string LeaveOnWOPH { get; set; }
    }

    /// <summary>
    /// Holds the settings for a single leave type as strings with no defaults. Numeric limits such
    /// as the minimum and maximum days are stored as text and must be parsed by the reader.
    /// </summary>
    public class LeaveSetupType
    {
        public string AvailableEncash { get; set; }
        public string AvailableAdjust { get; set; }
        public string AttachIsMandatoryOnLeaveExcess { get; set; }

        public string DontAllowHalfDayOptionForLeaveApp { get; set; }
        public string DontAllowToApplyHalfDayLeaveOnDays { get; set; }

        public string LeaveAppWithSubsApproval { get; set; }
        public string RestrictSubsApprovalForPastDays { get; set; }

        public string EmailSubsAttendeeOnLeaveAppMadeRevoke { get; set; }
        public string EmailRequesterOnFinalActionBySubsAttendee { get; set; }

        public string SMSSubsAttendeeOnLeaveAppMadeRevoke { get; set; }
        public string SMSRequesterOnFinalActionBySubsAttendee { get; set; }

        public string SubstituteDays { get; set; }
        public string DontAllowToApplyForDayTypesPLSL { get; set; }
        public string DontAllowToApplyLeaveInMonths { get; set; }
        public string DontAllowToApplyLeaveInDays { get; set; }
        public string AllowAppOnNoticePeriod { get; set; }

        public string DontAllowLeaveAppForPastDaysUptoLastProcessDate { get; set; }
        public string DontAllowForLeaveCancelIFMonthProcessed { get; set; }
        public string AllQuestionsIsMandatoryForQSheet { get; set; }
        public string ManagerReasonForApprovalRejectionIsMandatory { get; set; }
        public string DontConsiderProcessDataWhileShowingLeaveBal { get; set; }
        public string LeaveTypeAvailableToOnly { get; set; }
        /// <summary>
        /// Day limits and instance counts come as minimum/maximum and monthly/yearly pairs. Nothing
        /// here checks that a minimum is not above its maximum.
        /// </summary>
        public string EveryInstanceMinDays { get; set; }
        public string EveryInstanceMaxDays { get; set; }

        public string MonthlyLimitInDays { get; set; }
        public string YearlyLimitInDays { get; set; }

        public string MonthlyInstanceCount { get; set; }
        public string MonthlyInstanceCountForPastApp { get; set; }

        public string YearlyInstanceCount { get; set; }

        public string DontAllowTypesOfLeavesForLeaveApp { get; set; }
        public string DontAllowTypesOfLeavesBefore { get; set; }
        public string DontAllowTypesOfLeavesAfter { get; set; }

        public string IgnorePH { get; set; }
        public string IgnoreWO { get; set; }

        /// <summary>
        /// AllowLeaveAppForFutureDays and DoNotAllowLeaveAppForFutureDays are stored independently,
        /// so both can be set at once. This class does not reconcile them.
        /// </summary>
        public string AllowLeaveAppForPastDays { get; set; }
        public string AllowLeaveAppForFutureDays { get; set; }
        public string DoNotAllowLeaveAppForFutureDays { get; set; }
        public string AllowRequsterToUnavailableForLongerPeriod { get; set; }
        public string AllowLeaveAppEvenRequsterDontHaveBalanceTillXDays { get; set; }
        /// <summary>
        /// MaxEnchDays is declared before MinEnchDays, the reverse of the Min-then-Max order used
        /// for EveryInstance above. Keep this in mind when mapping by position.
        /// </summary>
        public string MaxEnchDays { get; set; }
        public string MinEnchDays { get; set; }
        public string NoOfInstance { get; set; }
        public string MinBalToBeMaintain { get; set; }
        public string MinLeaveUsedInYear { get; set; }

        public string NoOfServiceMonth { get; set; }
        public string DaysToAllowLeaveAppForPastDays { get; set; }
        public string DaysToAllowLeaveAppForFutureDays { get; set; }
        public string WFCutOffValAndType { get; set; }
        public string EmailApproveReject { get; set; }
        /// <summary>
        /// Monthly_StartUseBasedOn and Monthly_StartUseAftermonths share their suffixes with the
        /// per-prefix settings in LeaveInfoSetup, including the lower-case m.
        /// </summary>
        public string Monthly_StartUseBasedOn { get; set; }
        public string Monthly_StartUseAftermonths { get; set; }
    }
}
