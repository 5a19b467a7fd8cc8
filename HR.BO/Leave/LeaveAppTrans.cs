/*
 * Carries a leave application in two shapes: LeaveAppTrans is the request as a whole, with its
 * status, entry mode, dates, type codes, alternate-employee and approval fields, and
 * LeaveAppTransList is one row per date with a portion, half flag and cancel marker. The string
 * constants name fixed codes for leave kinds, for full or half day and for first or second half.
 * Neither class has behaviour, so any consistency between fields is up to whoever fills them.
 */
using System.Collections.Generic;
using HR.BO.WF;
using HR.BO.SelfService;
using HR.BO.QAS;
using HR.BO.Login;
using HR.BO.Common;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;



namespace HR.BO.Leave
{
    public class LeaveAppTrans
    {  
        /// <summary>
        /// CO, CO+ and CO- are distinct strings, so comparing against one of them never matches the
        /// others.
        /// </summary>
        public const string Leave_COPlus = "CO+";
        public const string Leave_OD = "OD";
        public const string Leave_COMinus = "CO-";
        public const string Leave_CO = "CO";
        public const string Leave_LWP = "LWP";
        public const string Leave_DP = "DP";
        public const string Leave_WO = "WO";
        public const string Leave_PH = "PH";
        public const string Leave_PHP = "PHP";
        public const string Leave_WOP = "WOP";
        /// <summary>
        /// LvType_Full and Half_First share the value "F", so an "F" can only be read correctly by
        /// knowing which field it came from.
        /// </summary>
        public const string LvType_Full = "F";
        public const string LvType_Half = "H";
        public const string Half_First = "F";
        public const string Half_Second = "S";

        /// <summary>
        /// A new instance is InProcess, a manual entry, and has approval by NA, so it already reads
        /// as a pending manual application before anything is set.
        /// </summary>
        public HR.BO.Common.AppModules.WF_Action AppStatus { get; set; } = HR.BO.Common.AppModules.WF_Action.InProcess;
        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
        public HR.BO.Common.AppModules.WF_ApprovalBy ApprovalBy { get; set; } = HR.BO.Common.AppModules.WF_ApprovalBy.NA;

        public int ID { get; set; }
        public int emp_code { get; set; }
        public System.DateTime Appdate { get; set; }
            public double AppDay { get; set; }
            public System.DateTime FromDate { get; set; }
            public System.DateTime ToDate { get; set; }
            public string Remarks { get; set; }
            public string type1 { get; set; }
            public string type2 { get; set; }
            public int? RefTransNo { get; set; }
            public string AppType { get; set; }
            public string UserAppType { get; set; }
            public int? ReasonId { get; set; }
            public bool IsSubstituteReq { get; set; } = false;
            public int? Qsheet_id { get; set; }
            public bool IsFutureLeaveCancellation { get; set; } = false;
            public System.DateTime? COAdjDate { get; set; }
            public string AppDocs { get; set; }
            public int? AltEmp_code { get; set; }
            /// <summary>
            /// AltStatus is a plain nullable int; the enum below names the values 2 and 3, and null
            /// means no value has been recorded.
            /// </summary>
            public int? AltStatus { get; set; }

            public enum AltStatusType
        {
            Approved = 2,
            NotAccepted = 3
        }            
            public string AltRemark { get; set; }
            public System.DateTime? AltActionDate { get; set; }
            public int? SandGrace { get; set; }
            public int? HODEmpCode { get; set; }
            public System.DateTime? GCC_LastWrkDate { get; set; }
            public System.DateTime? GCC_ResumpDate { get; set; }
            public int TimeZoneId { get; set; }
            /// <summary>
            /// Starts as an empty list, so items can be added without a null check; AppliedDates
            /// further down stays null until assigned.
            /// </summary>
            public List<EmpResponse> lstempResponses { get; set; } = new List<EmpResponse>();
            public string ManagerRemarks { get; set; }
            public string emp_name { get; set; }
            public string emp_t_code { get; set; }
            public int startMonthYear { get; set; }
            public int endMonthYear { get; set; }
            public External_ActionBy External_ActionBy { get; set; }

    



            /// <summary>
            /// These approval fields sit alongside similarly named ones above (AppType and
            /// App_Type, ReasonId and Reason_Id); they are separate properties, so setting one
            /// leaves the other unchanged.
            /// </summary>
            public int Apr_Emp_Code { get; set; }
            public string App_Status { get; set; }
            public string EmId { get; set; }
            public string TransToken { get; set; }

        public List<System.DateTime> AppliedDates { get; set; }
        public string App_Type { get; set; }
        public int Reason_Id { get; set; }
        public string Feedback_Apr { get; set; }
        public string halftype1 { get; set; } = null;
        public string halftype2 { get; set; } = null;
    }

  

        /// <summary>
        /// One row per applied date: Portion is a decimal share of the day, HalfType names the
        /// half, and IsCancelled is an int rather than a bool.
        /// </summary>
        public class LeaveAppTransList
        {
            public int Emp_code { get; set; }
            public System.DateTime Dt { get; set; }
            public decimal Portion { get; set; }
            public string HalfType { get; set; }
            public string DAType { get; set; }
            public string UDAType { get; set; }
            public int IsCancelled { get; set; }
            public string Remark { get; set; }
            /// <summary>
            /// Uses the same InProcess default as LeaveAppTrans.
            /// </summary>
            public HR.BO.Common.AppModules.WF_Action AppStatus { get; set; } = HR.BO.Common.AppModules.WF_Action.InProcess;
            public int Id { get; set; }
            public int? RefTransNo { get; set; }
        }
    
}
