/*
 * Data shapes for shift setup and related requests. ShiftMast holds a shift's times and break
 * settings, and ShiftExtnMast holds policy options, slab rules and clock-in settings along with
 * references to a ShiftMast and an AttenGroupMaster. ShiftTrans and its empty subclass
 * AutoShiftTrans hold per-employee, per-date shift rows. The other classes carry roster filters,
 * shift rules, short-leave requests and their setup, swipe request categories, leave flags and
 * shift change request setup. No class contains logic; only property initializers and the Required
 * attributes on ShiftRoster affect values. Many options are nullable bytes or strings rather than
 * bools, so readers interpret 0, 1 and null themselves.
 */
using HR.BO.Auth;
using HR.BO.Common;
using HR.BO.ESS;
using HR.BO.Leave;
using HR.BO.SelfService;
using HR.BO.WF;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace HR.BO.Atten
{
	/// <summary>
	/// Olddata starts as an empty string, but DataLogs has no initializer and stays null until a
	/// caller assigns a list, so code that appends to it must create the list first.
	/// </summary>
	public class ShiftMast
	{
		public string Olddata { get; set; } = string.Empty;
		public int ShiftId { get; set; }
		public string ShiftCode { get; set; }
		/// <summary>
		/// InTime and OutTime are non-nullable, so an unset shift reports DateTime.MinValue rather
		/// than null, unlike NShiftCutOff, which stays null when absent.
		/// </summary>
		public DateTime InTime { get; set; }
		public DateTime OutTime { get; set; }
		public DateTime? NShiftCutOff { get; set; }
		/// <summary>
		/// Break durations are nullable doubles, so null (not set) differs from 0, and this type
		/// fixes no unit for them.
		/// </summary>
		public double? TeaBreakTime { get; set; }
		public double? LunchBreakTime { get; set; }
		public double? DinnerBreakTime { get; set; }
		/// <summary>
		/// These byte flags are nullable here, while Shifts declares same-named non-nullable byte
		/// fields; a null here has no counterpart there and needs a default if values are moved
		/// across.
		/// </summary>
		public byte? ReduceLunchHr { get; set; }
		public double? CutOffRollOverTime { get; set; }
		public byte? IsNotWorkShift { get; set; }
		public byte? ForAutoShift { get; set; }
		public byte? IsAvlShiftChange { get; set; }
		public byte? IsWeeklyOff { get; set; }
		/// <summary>
		/// Lower-case nightshift is a nullable byte here but a string in Shifts, which also has a
		/// separate NightShifts string.
		/// </summary>
		public byte? nightshift { get; set; }
		public string ShiftEmail { get; set; }
		public string ShiftDesc { get; set; }

		public List<string> DataLogs { get; set; }
	}


	/// <summary>
	/// SettingOlddata starts empty and isCopyProcess false. SlabRuleMast, deletedSlabMast,
	/// SettingDataLogs, AttenGroupMaster and ShiftMast have no initializers and start null.
	/// </summary>
	public class ShiftExtnMast
	{
		public string SettingOlddata { get; set; } = string.Empty;
		public int Id { get; set; }
		public HR.BO.Common.AppModules.AttenPolicyType AttenPolicyType { get; set; }
		public byte? BetweenWOPH { get; set; }
		public byte? CalcAutoCO_plus { get; set; }
		public byte? CalcCompensation { get; set; }
		public byte? CalcLateMarkABS { get; set; }
		public string co_CfVariable { get; set; }
		public byte? ConvertPHPtoCo { get; set; }
		public byte? ConvertWOPtoCo { get; set; }
		public double? DailyGraceTimeDayWork { get; set; }
		public double? DailyIntimeGraceForLMark { get; set; }
		public double? DailyOuttimeGraceForLMark { get; set; }
		public double? DayAbsentNo { get; set; }
		public double? DayCoCredit { get; set; }
		public byte? DayLate { get; set; }
		public byte? DayOT { get; set; }
		public byte? DayWork { get; set; }
		/// <summary>
		/// DayWorkCalType numbers its members from 1, so a new instance holds 0 in DayWorkCal, a
		/// value no named member covers.
		/// </summary>
		public DayWorkCalType DayWorkCal { get; set; }
		public byte? FulldayLatemark { get; set; }
		public double? GraceLateMarkNo { get; set; }
		public byte? HalfdayLatemark { get; set; }
		public string IncludeinOT { get; set; }
		/// <summary>
		/// The four cut-off times are nullable and paired as InCutOffTime with InCutOffTime_Out and
		/// OutCutOffTime with OutCutOffTime_In. Shifts declares the same four names as non-nullable
		/// DateTime.
		/// </summary>
		public DateTime? InCutOffTime { get; set; }
		public DateTime? InCutOffTime_Out { get; set; }
		public byte? IsLateCutOffOutTime { get; set; }
		public byte? IsLateCutOffTime { get; set; }
		public byte? ISOtToCO { get; set; }
		public double? LateAllowHrs { get; set; }
		public byte? LateMark { get; set; }
		public byte? LateMarkCal { get; set; }
		public double? LateMarkNo { get; set; }
		public byte? LateOT { get; set; }
		public double? MaxOTHrs { get; set; }
		public byte? MinAsLatemark { get; set; }
		public double? MinDailyOTMinutes { get; set; }
		public double? MinInOTHrs { get; set; }
		public double? MinOTHrs { get; set; }
		public double? MinOutOTHrs { get; set; }
		public double? MnthGraceInstanceDayWork { get; set; }
		public double? MnthIntimeGraceForLMark { get; set; }
		public double? MnthIntimeGraceInstForLMark { get; set; }
		public double? MnthlyGraceTimeDayWork { get; set; }
		public double? MnthOuttimeGraceForLMark { get; set; }
		public double? MnthOuttimeGraceInstForLMark { get; set; }
		public byte? OTApprovalReq { get; set; }
		public double? OtCoFrom { get; set; }
		public double? OtCoTo { get; set; }
		public double? OTminutesForCo { get; set; }
		public string OTType { get; set; }
		public DateTime? OutCutOffTime { get; set; }
		public DateTime? OutCutOffTime_In { get; set; }
		public byte? OverTime { get; set; }
		public byte? RemoveEarlyHrinTotHrDayWork { get; set; }
		public byte? RemoveLateHrinTotHrDayWork { get; set; }
		public byte? RemoveSwipeOndayOfApp { get; set; }
		public byte? RoundOffDailyOT { get; set; }
		public byte? SubSeqLatemark { get; set; }
		public byte? Swapping { get; set; }
		public byte? WeeklyOffHrsOT { get; set; }
		public string WorkHrsAsOT { get; set; }
		/// <summary>
		/// CoEnchReduceHrs_CU is a nullable decimal here but a double in Shifts, so moving it
		/// across needs both a type conversion and a default for null.
		/// </summary>
		public decimal? CoEnchReduceHrs_CU { get; set; }
		public string CoEnchConsiderLateHrs_CU { get; set; }
		public string WaveOffCOHours_CU { get; set; }
		public string DoNotRmvSwipeForLeaveTypes { get; set; }

		public bool isCopyProcess { get; set; } = false;

		/// <summary>
		/// The members are numbered explicitly from 1 to 3, so a stored number stays tied to its
		/// name even if the members are reordered.
		/// </summary>
		public enum DayWorkBaseType
		{
			Hourly = 1,
			Hybrid = 2,
			TimeBasedCutOff = 3
		}
		public enum DayWorkCalType
		{
			AllDays = 1,
			WorkingDays = 2,
			NonWorkingDays = 3
		}
		/// <summary>
		/// Like DayWorkCal, DayWorkBase starts at 0 on a new instance, which matches none of
		/// Hourly, Hybrid or TimeBasedCutOff.
		/// </summary>
		public DayWorkBaseType DayWorkBase { get; set; }
		public AttenGroupMaster AttenGroupMaster { get; set; }
		public ShiftMast ShiftMast { get; set; }
		public double? TotalHrs { get; set; }
		public double? HalfHrs { get; set; }
		/// <summary>
		/// CaclInOT, CaclOutOT and the other non-nullable byte settings in this class start at 0
		/// instead of null, unlike the nullable options above.
		/// </summary>
		public byte CaclInOT { get; set; }
		public byte CaclOutOT { get; set; }
		public byte RestrictLateMarkHalfDayABS { get; set; }
		public List<SlabRuleMast> SlabRuleMast { get; set; }
		public List<SlabRuleMast> deletedSlabMast { get; set; }
		public byte CaptureAttenSwipe { get; set; }
		public byte AttenSwipeApprRequired { get; set; }
		public byte AllowClockIn { get; set; }
		/// <summary>
		/// AllowClockInFor and AllowClockOutFor are strings paired with the byte switches
		/// AllowClockIn and AllowClockOut; this type defines no format for them.
		/// </summary>
		public string AllowClockInFor { get; set; }
		public byte AllowClockOut { get; set; }
		public string AllowClockOutFor { get; set; }
		public byte ClockIn_OutFollowSequence { get; set; }
		public byte ClockIn_OutCapturePhoto { get; set; }
		public byte ActivateTimeZone { get; set; }
		public byte AttenSwipeRemarkMandatory { get; set; }
		public byte CaptureSwipeBasedOnTimezone { get; set; }
		public byte DoNotValidateTimezone { get; set; }
		public List<string> SettingDataLogs { get; set; }
	}

	/// <summary>
	/// ShiftTrans has both ShiftId and Shift_Id, and both emp_code and Emp_code_Alt. Each is an
	/// independent int, and no rule here keeps the pairs equal.
	/// </summary>
	public class ShiftTrans
	{
		public int TransId { get; set; }
		public int emp_code { get; set; }
		public string emp_name { get; set; }
		public string emp_t_code { get; set; }
		public int ShiftId { get; set; }
		public int Shift_Id { get; set; }
		public string ShiftCode { get; set; }
		public string AlternateShiftCode { get; set; }
		public DateTime Dt { get; set; }
		public int SaturdayShiftId { get; set; }
		public string SaturdayShiftCode { get; set; }
		public int UploadId { get; set; }
		public string AltShiftDays { get; set; }
		public int Emp_code_Alt { get; set; }
		/// <summary>
		/// The cut-off times and the NextShift fields are nullable, so a row with no cut-off or no
		/// following shift leaves them null; UpdateCutOff is a separate bool.
		/// </summary>
		public DateTime? shift_start_cutoff { get; set; }
		public DateTime? shift_end_cutoff  { get; set; }
		public StandardFilters StandardFilters { get; set; }
		public bool UpdateCutOff { get; set; }
		public bool IsImportUpdate { get; set; }
		public bool IsAlternateShift { get; set; }
		public int? NextShiftId { get; set; }
		public DateTime? NextShiftInTime { get; set; }
		public DateTime? NextShiftOutTime { get; set; }
		public DateTime? NextShiftCutOff_Start { get; set; }
		public DateTime? NextShiftCutOff_end { get; set; }
		public bool isForAutoShift { get; set; }
		public Boolean IsShiftChangeReq { get; set; } = false;
	}

	/// <summary>
	/// AutoShiftTrans adds no members, so it can be passed wherever a ShiftTrans is expected and
	/// only its type tells it apart. The isForAutoShift flag it inherits is separate from that
	/// type.
	/// </summary>
	public class AutoShiftTrans : ShiftTrans
	{

	}

	public class ShiftRoster
	{
		public int ShiftAssignmentType { get; set; }
		public string AttendanceGroup { get; set; }
		public bool ShiftNotAssigned { get; set; }
		public bool ConfigShift { get; set; }
		public string AlternateShift { get; set; }

		public DateTime ShiftDate { get; set; }
		/// <summary>
		/// FromDate and ToDate carry Required attributes with these messages for data-annotation
		/// validation; ShiftDate has none.
		/// </summary>
		[Required(ErrorMessage = "From Date can't be Blank")]
		public DateTime FromDate { get; set; }
		[Required(ErrorMessage = "To Date can't be Blank")]
		public DateTime ToDate { get; set; }
		public StandardFilters StandardFilters { get; set; }

		public ApplicantInfo.ActionByType Requester { get; set; }

	}

	/// <summary>
	/// FromDate and ToDate are nullable, so either can be left unset, while Emp_code is a plain int
	/// that starts at 0 and GetMinShiftAllocatedDt starts false.
	/// </summary>
	public class ShiftRosterFilter
	{
		public int Emp_code { get; set; }
		public DateTime? FromDate { get; set; }
		public DateTime? ToDate { get; set; }
		public bool GetMinShiftAllocatedDt { get; set; } = false;
	}

	/// <summary>
	/// IsActive is an int that starts at 1 rather than a bool, so a new rule carries 1 unless the
	/// caller sets another value. OldData starts empty and DataLogs null.
	/// </summary>
	public class ShiftRule
	{
		public int RuleId { get; set; }
		public int ShiftId { get; set; }
		public int OrderNo { get; set; }
		/// <summary>
		/// UpdateValues and CondValues are free-form strings, and this type defines no syntax for
		/// them.
		/// </summary>
		public string UpdateValues { get; set; }
		public int IsActive { get; set; } = 1;
		public string CondValues { get; set; }
		public string RuleRemark { get; set; }
		public int ExecDayLock { get; set; }
		public string OldData { get; set; } = string.Empty;
		public string ShiftCode { get; set; }
		public List<string> DataLogs { get; set; }
	}

	/// <summary>
	/// Shifts repeats many field names from ShiftMast and ShiftExtnMast, but as non-nullable
	/// members, so unset numbers read as 0 and unset times as DateTime.MinValue. It also adds
	/// members those classes lack, such as PassWord, Remark and the Allow strings.
	/// </summary>
	public class Shifts
	{
		public int ShiftId { get; set; }
		public string ShiftCode { get; set; }
		public DateTime InTime { get; set; }
		public DateTime OutTime { get; set; }
		/// <summary>
		/// NightShifts and nightshift are two separate strings, and nothing here keeps them
		/// consistent.
		/// </summary>
		public string NightShifts { get; set; }
		public string nightshift { get; set; }
		public double MinOTHrs { get; set; }
		public string OTType { get; set; }
		public string IncludeinOT { get; set; }
		public double TotalHrs { get; set; }
		public double HalfHrs { get; set; }
		public double MinInOTHrs { get; set; }
		public double MinOutOTHrs { get; set; }
		public byte PassWord { get; set; }
		public byte Swapping { get; set; }
		public byte LateMark { get; set; }
		public double LateMarkNo { get; set; }
		public double DayAbsentNo { get; set; }
		public byte LateMarkCal { get; set; }
		public byte MinAsLatemark { get; set; }
		public double GraceLateMarkNo { get; set; }
		public byte DayWork { get; set; }
		public byte BetweenWOPH { get; set; }
		/// <summary>
		/// DayWorkCal is a plain byte here rather than the DayWorkCalType enum used in
		/// ShiftExtnMast.
		/// </summary>
		public byte DayWorkCal { get; set; }
		public byte ShowMemoTimeOnly { get; set; }
		public byte OverTime { get; set; }
		public byte DayOT { get; set; }
		public byte OtApprov { get; set; }
		public byte OtRoundOff { get; set; }
		public byte InOtApprov { get; set; }
		public byte OutOtApprov { get; set; }
		public byte WeeklyOffHrsOT { get; set; }
		public byte LateOT { get; set; }
		public double LateAllowHrs { get; set; }
		public byte DayLate { get; set; }
		public byte SubSeqLatemark { get; set; }
		public DateTime NShiftCutOff { get; set; }
		public string WorkHrsAsOT { get; set; }
		public byte IsWeeklyOff { get; set; }
		public byte ReduceLunchHr { get; set; }
		public byte ConvertWOPtoCo { get; set; }
		public byte ConvertPHPtoCo { get; set; }
		public byte RemoveSwipeOndayOfApp { get; set; }
		public double DailyIntimeGraceForLMark { get; set; }
		public double MnthIntimeGraceForLMark { get; set; }
		public double MnthIntimeGraceInstForLMark { get; set; }
		public double DailyOuttimeGraceForLMark { get; set; }
		public double MnthOuttimeGraceForLMark { get; set; }
		public double MnthOuttimeGraceInstForLMark { get; set; }
		public byte CalcCompensation { get; set; }
		public double MnthlyGraceTimeDayWork { get; set; }
		public double MnthGraceInstanceDayWork { get; set; }
		public double DailyGraceTimeDayWork { get; set; }
		public byte RemoveLateHrinTotHrDayWork { get; set; }
		public byte RemoveEarlyHrinTotHrDayWork { get; set; }
		public byte RoundOffDailyOT { get; set; }
		public byte CalcAutoCO_plus { get; set; }
		public double MinDailyOTMinutes { get; set; }
		public double DayCoCredit { get; set; }
		public double OTminutesForCo { get; set; }
		public string co_CfVariable { get; set; }
		public byte OTApprovalReq { get; set; }
		public byte CalcLateMarkABS { get; set; }
		public double MaxOTHrs { get; set; }
		public DateTime InCutOffTime { get; set; }
		public DateTime OutCutOffTime { get; set; }
		public byte IsLateCutOffTime { get; set; }
		public string ShiftEmail { get; set; }
		public byte IsLateCutOffOutTime { get; set; }
		public string Remark { get; set; }
		public byte ISOtToCO { get; set; }
		public double OtCoFrom { get; set; }
		public double OtCoTo { get; set; }
		public double TeaBreakTime { get; set; }
		public double LunchBreakTime { get; set; }
		public double DinnerBreakTime { get; set; }
		public byte HalfdayLatemark { get; set; }
		public string AllowGrade { get; set; }
		public string AllowBranch { get; set; }
		public string AllowDept { get; set; }
		public string AllowGroup { get; set; }
		public string AllowUnit { get; set; }
		public string AllowCategory { get; set; }
		public string AllowDivision { get; set; }
		public string AllowDesig { get; set; }
		public DateTime InCutOffTime_Out { get; set; }
		public DateTime OutCutOffTime_In { get; set; }
		public double CutOffRollOverTime { get; set; }
		public byte isNotWorkShift { get; set; }
		public byte ForAutoShift { get; set; }
		public byte FulldayLatemark { get; set; }
		public double CoEnchReduceHrs_CU { get; set; }
		public string CoEnchConsiderLateHrs_CU { get; set; }
		public byte RestrictHalfDayLeave { get; set; }
		public string WaveOffCOHours_CU { get; set; }
		public byte IsAvlShiftChange { get; set; }

	}
	#region Short leave/shtt leave

	/// <summary>
	/// AppStatus, ApprovalBy and EntryMode start as InProcess, NA and ManualEntry, and the shift,
	/// night-shift and day-type strings start empty. DataLogs and Log have no initializer.
	/// </summary>
	public class ShortLeaveTrans
	{
		public string Olddata { get; set; } = string.Empty;
		public int TransNo { get; set; }
		public int Emp_Code { get; set; }
		public DateTime App_Date { get; set; }
		public DateTime Req_Date { get; set; }
		public LeaveReq_Type LeaveReqType { get; set; }
		/// <summary>
		/// Leave_Minutes is stored next to nullable from/to times and dates, and nothing here
		/// derives one from the others, so a mismatch between them goes undetected in this type.
		/// </summary>
		public int Leave_Minutes { get; set; }
		public DateTime? Leave_FromTime { get; set; }
		public DateTime? Leave_ToTime { get; set; }
		public DateTime? Leave_FromDate { get; set; }
		public DateTime? Leave_ToDate { get; set; }
		public int Shift_ID { get; set; }
		/// <summary>
		/// The shift in and out times are kept as strings here, not as DateTime as in ShiftMast.
		/// </summary>
		public string ShiftInTime { get; set; } = string.Empty;
		public string ShiftOutTime { get; set; } = string.Empty;
		public string IsNightShift { get; set; } = string.Empty;
		public string Remark { get; set; }
		public string AttenDayType { get; set; } = string.Empty;
		public int TimeZoneId { get; set; }
		public HR.BO.Common.AppModules.WF_Action AppStatus { get; set; } = HR.BO.Common.AppModules.WF_Action.InProcess;
		public HR.BO.Common.AppModules.WF_ApprovalBy ApprovalBy { get; set; } = HR.BO.Common.AppModules.WF_ApprovalBy.NA;
		public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
		public External_ActionBy External_ActionBy { get; set; }
		public int Apr_Emp_Code { get; set; }
		public string EmId { get; set; }
		public string ManagerRemarks { get; set; }
		public List<string> DataLogs { get; set; }
		public string Log { get; set; }
		/// <summary>
		/// LeaveReq_Type is numbered from 1 to 3, so LeaveReqType on a new instance is 0 and
		/// matches none of them.
		/// </summary>
		public enum LeaveReq_Type
		{
			LateComing = 1,
			EarlyGoing = 2,
			BreakBetweenWorkingHours = 3
		}
	}

	public class TimeOffFilters
	{

		public DateTime? FromDate { get; set; }
		public DateTime? ToDate { get; set; }
		public StandardFilters standardFilters { get; set; }
	}

	/// <summary>
	/// Groups a request with its setup and login settings so the three travel as one argument; all
	/// three references start null.
	/// </summary>
	public class ShortLeaveTrans_SM
	{
		public ShortLeaveTrans shortLeaveTrans { get; set; }
		public ShortTimeOffSetupType shortTimeOffSetupType { get; set; }
		public LoginSettings loginSettings { get; set; }
	}

	/// <summary>
	/// AttenGroupId and SetupId are nullable yet start at 0, so they are null only if a caller
	/// assigns null. The string members start empty and IsUpdate starts false.
	/// </summary>
	public class ShortTimeOffSetup
	{
		public int SetupFor { get; set; }
		public int? AttenGroupId { get; set; } = 0;
		public string AttenGroupName { get; set; } = string.Empty;
		public int? SetupId { get; set; } = 0;
		public string SetupText { get; set; } = string.Empty;
		public string SetupVal { get; set; } = string.Empty;
		public string SetupName { get; set; } = string.Empty;
		public string SetupValObject { get; set; } = string.Empty;
		public bool IsUpdate { get; set; } = false;
	}
	/// <summary>
	/// Every setting here, including day counts and limits such as InstLimit_Monthly, is a string,
	/// so the reader must parse numeric values and handle empty or null ones.
	/// </summary>
	public class ShortTimeOffSetupType
	{
		public string EmailSendToManagerApplicationMade { get; set; }
		public string SMSSendToManagerApplicationMade { get; set; }
		public string EmailSendToEmpApprovedReject { get; set; }
		public string SMSSendToEmpApprovedReject { get; set; }
		public string EmailSendToManagerApprovedRejectApplication { get; set; }
		public string EmailMgrSSActionApprovedRejected { get; set; }
		public string SMSMgrSSActionApprovedRejected { get; set; }
		public string EmailAllPeerMgrSSAppMadeRevoked { get; set; }
		public string SMSAllPeerMgrSSAppMadeRevoked { get; set; }
		public string EmailAllWFMgrFinalActionTaken { get; set; }
		public string SMSAllWFMgrFinalActionTaken { get; set; }
		public string AllowLateComing { get; set; }
		public string AllowEarlyGoing { get; set; }
		public string AllowBreakBtwnWrkHrs { get; set; }
		public string AllowTodayDt { get; set; }
		public string AllowPastDt { get; set; }
		public string AllowFutureDt { get; set; }
		public string AllowPastDtDays { get; set; }
		public string AllowFutureDtDays { get; set; }
		public string NotAllowedDays { get; set; }
		public string NotAllowedBtwnDays { get; set; }
		public string NotAllowedBtwnDaysFrmDay { get; set; }
		public string NotAllowedBtwnDaysToDay { get; set; }
		public string InstLimit_Daily { get; set; }
		public string InstLimit_Monthly { get; set; }
		public string InstLimit_Yearly { get; set; }
		public string MinLimit_Daily { get; set; }
		public string MinLimit_Monthly { get; set; }
		public string MinLimit_Yearly { get; set; }
	}
	#endregion

    /// <summary>
    /// MaxReqAllow is an int that starts at 0, and ShowIn, ShowOut and ShowInOut are separate byte
    /// switches with no rule here linking them.
    /// </summary>
    public class SwipeReqCategory
    {
		public string Olddata { get; set; } = string.Empty;
		public int SwipeReqCategoryId { get; set; }
		public string SwipeReqCategoryName { get; set; }
		public string UserAttenType { get; set; }
		public int MaxReqAllow { get; set; }
		public byte ShowIn { get; set; }
		public byte ShowOut { get; set; }
		public byte ShowInOut { get; set; }
		public List<string> DataLogs { get; set; }
	}

	/// <summary>
	/// The three leave flags are independent bools that all start false, and Portion is a double
	/// that starts at 0.
	/// </summary>
	public class RecalLeave
	{
		public bool isFullDayLeave { get; set; } = false;
		public bool isHalfDayLeave { get; set; } = false;
		public bool isLeaveCancelled { get; set; } = false;
		public string DAType1 { get; set; }
		public string DAType2 { get; set; }
		public string UDAType1 { get; set; }
		public string UDAType2 { get; set; }
		public double Portion { get; set; }
		public string Remark { get; set; }
	}

	/// <summary>
	/// As in ShortTimeOffSetupType, every option is a string, including AllowPastDays and
	/// MaximumRequestAllowInMonth, so the code that reads them parses any numeric limit.
	/// </summary>
	public class ShiftChangeRequestSetup
    {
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
		public string ManagerRemarkMandatoryForApproval { get; set; }
		public string AllowPastDays { get; set; }
		public string MaximumRequestAllowInMonth { get; set; }
		public string lbl_Notifications { get; set; }
	}

}
