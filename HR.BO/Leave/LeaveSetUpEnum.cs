/*
 * Gives every leave setup option an explicit number, so declaration order has no effect on the
 * values.
 */
namespace HR.BO.Leave
{
    /// <summary>
    /// Numbers start at 19 and do not follow declaration order: LeaveOnWOPH, at 115, sits among the
    /// 50s, and AbsLeaveType, at 79, comes after 91. No value repeats, 0 matches no member, and
    /// ranges such as 92 to 96 and 102 to 110 are unused, so the number for any new member must be
    /// checked against the whole list.
    /// </summary>
    public enum LeaveSetUpEnum
    {
        AvailForEnch = 19,
        AvailableAdjust = 20,
        AttachIsMandOnLeaveExcess = 21,
        DontAllowHalfDayOptForLeaveApp = 22,
        DontAllowToApplyHalfDayLeaveOnDays = 23,
        LeaveAppWithSubsApproval = 24,
        RestrictSubsApprovalForPastDays = 25,
        NotifySubsAttendeeOnLeaveAppMadeRevoke = 26,
        NotifyRequesterOnFinalActionBySubsAttendee = 27,
        NotifySubsAttendeeOnLeaveAppMadeRevoke_2 = 28,
        NotifyRequesterOnFinalActionBySubsAttendee_2 = 29,
        SubstituteDays = 30,
        DontAllowToApplyForDayTypesPLSL = 31,
        DontAllowToApplyLeaveInMonths = 32,
        DontAllowToApplyLeaveInDays = 33,
        AllowAppOnNoticePeriod = 34,
        DontAllowLeaveAppForPastDaysUptoLastProcessDate = 35,
        DontAllowForLeaveCancelIFMonthProcessed = 36,
        AllQuestionsIsMandatoryForQSheet = 37,
        ForManagerReasonIsMandatory = 38,
        DontConsidrProcessDataWhileShowLeaveBal = 39,
        LeaveTypeAvailableToOnly = 40,
        EveryInstanceMinDays = 41,
        EveryInstanceMaxDays = 42,
        MonthlyLimitInDays = 43,
        YearlyLimitInDays = 44,
        MonthlyInstanceCount = 45,
        MonthlyInstanceCountForPastApp = 46,
        YearlyInstanceCount = 47,
        DontAllowTypesOfLeavesForLeaveApp = 48,

        Before = 49,
        After = 50,
        IgnorePH = 51,
        IgnoreWO = 52,
        AllowLeaveAppForPastDays = 53,
        AllowLeaveAppForFutureDays = 54,
        AllowRequsterToUnavailForLongPeriod = 55,
        AllowLeaveAppEvenReqtrDontHaveBalTillXDays = 56,
        /// <summary>
        /// Out of sequence: it is 115, while its neighbours are 56 and 57.
        /// </summary>
        LeaveOnWOPH = 115,
        MaxEnchDays = 57,
        MinEnchDays = 58,
        NoofInstanceInYear = 59,
        MinBalTobeMaintainedPerYear = 60,
        MinLeaveUsedReqInCurrentYear = 61,
        NoofMonthsServiceCompletedRequired = 62,
        AllowLeaveAppForPastDaysNum = 63,
        AllowLeaveAppForFutureDaysNum = 64,
        /// <summary>
        /// Annual_ options take 65 to 71 and Monthly_ options take 72 to 78, in declaration order.
        /// </summary>
        Annual_Eligible = 65,
        Annual_AllowCF = 66,
        Annual_CFLimit = 67,
        Annual_Opening = 68,
        Annual_BasedOn = 69,
        Annual_SandwichLeave = 70,
        Annual_MinimumUtilization = 71,
        Monthly_CFLimit = 72,
        Monthly_Increment = 73,
        Monthly_Proportionate = 74,
        Monthly_StartCredit = 75,
        Monthly_CreditAfterMonths = 76,
        Monthly_StartUseBasedOn = 77,
        Monthly_StartUseAftermonths = 78,
         
        /// <summary>
        /// PL_MI_01 to PL_MI_12 take 80 to 91, so PL_MI_n is 79 plus n; for example, PL_MI_05 is
        /// 84.
        /// </summary>
        PL_MI_01 = 80,
        PL_MI_02 = 81,
        PL_MI_03 = 82,
        PL_MI_04 = 83,
        PL_MI_05 = 84,
        PL_MI_06 = 85,
        PL_MI_07 = 86,
        PL_MI_08 = 87,
        PL_MI_09 = 88,
        PL_MI_10 = 89,
        PL_MI_11 = 90,
        PL_MI_12 = 91,

        /// <summary>
        /// 79 fills the gap just below the PL_MI block.
        /// </summary>
        AbsLeaveType = 79,
        // Planner
        Planner_AttendanceDetailSupervisor = 97,
        Planner_TravelDeskDetails = 98,
        Planner_TrainingDetails = 99,
        Planner_PendingTimeSheet = 100,
        Planner_PendingExpenseVoucher = 101,
        /// <summary>
        /// Jumps to 111 after the Planner values 97 to 101, leaving 102 to 110 unused.
        /// </summary>
        ShowMonthLeaveIncrement = 111

    }


}
