using HR.BO.Common;
using System;

namespace HR.BO.LeaveAdjEnc
{
    /// <summary>
    /// One leave adjustment or encashment request, with its workflow state and approval details.
    /// </summary>
    public class LeaveAdj_Enc
    {
        /// <summary>
        /// Fixed remark tokens inside bracket-and-hash markers. They are static but not readonly,
        /// so any code can reassign them for the whole process. Keep the text exact if other code
        /// matches on these strings.
        /// </summary>
        public static string RC_LeaveAdjUtilization = "[#LEAVE ADJUSTED FOR UTILIZATION#]";
        public static string RC_LeaveAdjEncashment = "[#LEAVE ADJUSTED#]";
        public static string RC_LeaveAdjIncrement = "[#LEAVE ADJUSTED FOR INCREMENT#]";
        public static string RC_LeaveAdjLatemark = "[#LEAVE ADJUSTED DUE TO LATEMARK#]";

        /// <summary>
        /// Explicit values start at 1, so a default (zero) AdjType matches neither member.
        /// </summary>
        public enum Type { Encashment = 1, Adjustment = 2 };
        /// <summary>
        /// Set/Get The Value for Trans No
        /// </summary>
        public int TransNo { set; get; }

        /// <summary>
        /// Set/Get The Value for RequestDt
        /// </summary>
        public DateTime RequestDt { set; get; }
        /// <summary>
        /// Set/Get The Value for Emp code
        /// </summary>
        public int emp_code { set; get; }
        /// <summary>
        /// Set/Get The Value for EnchDays
        /// </summary>
        public decimal EnchDays { set; get; }
        /// <summary>
        /// Set/Get The Value for UserAppType
        /// </summary>
        public string UserAppType { set; get; }
        /// <summary>
        /// Set/Get The Value for AppType
        /// </summary>
        public string AppType { set; get; }
        /// <summary>
        /// Set/Get The Value for mnth year
        /// </summary>
        public int mnth_year { set; get; }
        /// <summary>
        /// Set/Get The Value for Type
        /// </summary>
        public Type AdjType { set; get; }
        /// <summary> 
        /// Set/Get The Value for App Status
        /// </summary>
        public string AppStatus { set; get; }
        /// <summary>
        /// Set/Get The Value for IsEditable
        /// </summary>
        public string IsEditable { set; get; }
        /// <summary>
        /// Set/Get The Value for Appr emp code
        /// </summary>
        public int Appr_emp_code { set; get; }
        /// <summary>
        /// Set/Get The Value for Appr Date
        /// </summary>
        public DateTime Appr_Date { set; get; }
        /// <summary>
        /// Set/Get The Value for Co Plus Ori Date
        /// </summary>
        public DateTime COPlusOriDate { set; get; }
        /// <summary>
        /// Set/Get The Value for Manager Remarks
        /// </summary>
        public string ManagerRemarks { set; get; }
        /// <summary>
        /// Set/Get The Value for Lv Group Id
        /// </summary>
        public int LvGroupId { set; get; }
        /// <summary>
        /// Remark and Appr_Remark start empty rather than null.
        /// </summary>
        public string Remark { set; get; } = string.Empty;
        public string App_Type { set; get; }
        /// <summary>
        /// Set/Get The Value for Action By
        /// </summary>
        public int ActionBy { set; get; }
        /// <summary>
        /// A new request starts as InProcess with no approver (NA) and ManualEntry mode until these
        /// are set.
        /// </summary>
        public AppModules.WF_Action App_Status { set; get; } = AppModules.WF_Action.InProcess;
        public string Appr_Remark { set; get; } = string.Empty;
        /// <summary>
        /// Set/Get The Value for Time Zone Id
        /// </summary>
        public int TimeZoneId { set; get; }
        public AppModules.WF_ApprovalBy ApprovalBy { get; set; } = AppModules.WF_ApprovalBy.NA;
        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
        /// <summary>
        /// Set/Get The Value for Employee Id
        /// </summary>
        public string EmId { set; get; }
        /// <summary>
        /// Set/Get The Value for External_ActionBy
        /// </summary>
        public WF.External_ActionBy External_ActionBy { set; get; }
        /// <summary>
        /// Starts empty rather than null, so reading it before any load still gives a usable
        /// string.
        /// </summary>
        public string Olddata { get; set; } = string.Empty;
    }
}
