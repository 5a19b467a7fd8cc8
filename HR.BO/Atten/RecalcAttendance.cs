/*
 * Plain property containers for recalculating attendance. RecalcAttendance describes a request: a
 * date range, filters, a mode and option flags. RecalcAttendancePara bundles employee info,
 * swipes, policies, setup, a DataRow and several DataTables. RecalcAttendanceResult returns a flag
 * and a message, and RecalcLog with its nested RecalcLogTrans tracks batch progress. None of these
 * types has behavior, so any rule about date order or required fields is left to the code that
 * fills and reads them. Recalculate is declared with no members.
 */
using HR.BO.ESS;
using HR.BO.SelfService;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using HR.BO.Auth;
using HR.BO.Common;
using HR.BO.SelfService.ESS;
using HR.BO.Leave;
using HR.BO.SuccessionPlan;
using HR.BO.WF;

namespace HR.BO.Atten
{
	#region Recalculate Attendance 

	/// <summary>
	/// FromDt and ToDt are not checked against each other here, so any rule on their order is up to
	/// the code that reads them.
	/// </summary>
	public class RecalcAttendance
	{
	
		public System.DateTime FromDt { get; set; }
		public System.DateTime ToDt { get; set; }
		public StandardFilters StandardFilters { get; set; }
		public RecalcModeType RecalcMode { get; set; }
		public AttenSwipes AttenSwipes { get; set; }
		public bool DoNotDelWOShift { get; set; }
		/// <summary>
		/// These flags start as false and the strings as empty, so a fresh request records no
		/// error. DoNotDelWOShift has no initializer but, being a bool, also starts false.
		/// </summary>
		public bool UseHangfire { get; set; } = false;
		public bool DeleteAutoShiftAssignment{ get; set; } = false;
		public bool IsApiServiceError { get; set; } = false;
		public string ApiServiceErrorLog { get; set; } = string.Empty;
		public string RecalcUtility { get; set; } = string.Empty;

		public bool ConsiderSwipeReqAttenType { get; set; } = false;
	}

	public class RecalcAttendancePara
	{
		public AttenSwipes AttenSwipes { get; set; }
		public EmpData EmpInfo { get; set; }
		public Dictionary<string,string> AttenTypes { get; set; }
		public AttenGroupMaster AttenGroupMaster { get; set; }
		public List<AttenPolicy> AttenPolicies { get; set; }
		public AttenGeneralSetup AttenGeneralSetup { get; set; }
		/// <summary>
		/// drDailyAtten is an untyped DataRow, so its columns are whatever the query that produced
		/// it selected; nothing here checks them.
		/// </summary>
		public DataRow drDailyAtten { get; set; }
		public List<AttenSwipes> lstAttenSwipes { get; set; }
		public List<HR.BO.Leave.LeaveAppTransList> leaveAppTransList { get; set; }
		public bool IsHoliday { get; set; } = false;
		public bool ConsiderSwipeReqAttenType { get; set; } = false;
		public bool OTApprovalReq { get; set; }
		public DataTable dtSalaryMonths { get; set; }
		public DataTable dtEmpShifts { get; set; }
		public DataTable dtEmpShiftRules { get; set; }
		public DataTable dtAttendanceSetupMaster { get; set; }
		public List<AttenSwipes> lstPrev_NextDaysAttenSwipes { get; set; }
	}

	/// <summary>
	/// Neither member has an initializer, so isRecalcDone starts false and Msg starts null.
	/// </summary>
	public class RecalcAttendanceResult
	{
		public bool isRecalcDone { get; set; }
		public string Msg { get; set; }
	}

	/// <summary>
	/// RecalcLog holds a single RecalcLogTrans, not a list, next to the batch totals. TotalEmpCount
	/// and CompletedCount are independent ints with no rule here keeping one below the other.
	/// </summary>
	public class RecalcLog
	{
		public int BatchId { get; set; }
		public int Emp_code { get; set; }
		public string JobId { get; set; }
		public DateTime FromDate { get; set; }
		public DateTime ToDate { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime EndDate { get; set; }
		public int TotalEmpCount { get; set; }
		public int CompletedCount { get; set; }
		public RecalcStatusType RecalcStatus { get; set; }
		public RecalcModeType ActivityStartPoint { get; set; }
		public string ErrorLog { get; set; }
		public RecalcLogTrans RecalcLogTrans { get; set; }
		public DataTable dtEmps { get; set; }

		public string BatchProgressId { get; set; }
	}

	public class RecalcLogTrans
	{
		public int BatchId { get; set; }
		public int Emp_code { get; set; }
		public RecalcLogStatusType IsCompleted { get; set; }
	}



	/// <summary>
	/// Declared with no members.
	/// </summary>
	public class Recalculate
	{

	}

	#endregion
}
