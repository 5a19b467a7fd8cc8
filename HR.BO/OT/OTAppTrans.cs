/*
 * OTAppTrans carries one OT request with its hours, remarks, status, workflow, employee and
 * attendance-cycle fields. OTAppTransFilters narrows list queries by employee, dates, shifts,
 * attendance groups and standard filters. OTAppTrans_SM bundles a request with an OTRequestSetup
 * and LoginSettings. All three types hold data only.
 */
using System;
using System.Collections.Generic;
using HR.BO.Common;
using HR.BO.WF;
using static HR.BO.Common.AppModules;
using static HR.BO.Common.ApplicantInfo;
using static HR.BO.WF.External_ActionBy;

namespace HR.BO.OT
{
    public class OTAppTrans
    {
        public int ReqId { get; set; }
        public int Emp_code { get; set; }
        public DateTime? AppDate { get; set; }
        public DateTime ReqDate { get; set; }
        public int? OTCategoryId { get; set; }
        /// <summary>
        /// Hours are nullable decimals, so a null total stays distinct from zero hours.
        /// </summary>
        public decimal? TotalOTHrs { get; set; }
        public decimal? InOTHrs { get; set; }
        public decimal? OutOTHrs { get; set; }
        public decimal? EmpOTHrs { get; set; }
        public decimal? EmpCOHrs { get; set; }
        public decimal? MgrOTHrs { get; set; }
        public decimal? MgrCOHrs { get; set; }
        public string EmpRemark { get; set; }
        /// <summary>
        /// Status is held twice, as this nullable int and as App_Status of type WF_Action, and
        /// nothing here keeps the two in step.
        /// </summary>
        public int? AppStatus { get; set; }
        public string DocName { get; set; }
        public int? TimeZoneId { get; set; }
        public int? ActionBy { get; set; }
        public int? ActionEmpCode { get; set; }
        public WF_Action App_Status { get; set; }
        public External_ActionBy External_ActionBy { get; set; }
        public int Appr_emp_code { get; set; }
        public string EmId { get; set; }        
        /// <summary>
        /// ManagerRemarks and MgrRemark are separate properties, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public string ManagerRemarks { get; set; }
        public WF_ApprovalBy ApprovalBy { get; set; }
        public EntryModeType EntryMode { get; set; }
        public bool IsOTCategoryExist { get; set; }
        public string emp_t_code { get; set; }
        public string emp_name { get; set; }
        public bool IsRequestApproval { get; set; }
        public string MgrRemark { get; set; }
        public string FileData { get; set; }
        public OTRequestSetup oTRequestSetup { get; set; }
        /// <summary>
        /// Day lengths are double while the OT hours above are decimal, so arithmetic that mixes
        /// them needs an explicit conversion.
        /// </summary>
        public double FullDayHrs { get; set; }
        public double HalfDayHrs { get; set; }
        public int AttendanceCycle { get; set; }
        public int AttenCycFromDay { get; set; }
        public int AttenCycToDay { get; set; }
        /// <summary>
        /// This is non-nullable, unlike AppDate, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }

        public string COPlus_OTApplyOn { get; set; }
        public string DAType1 { get; set; }
        public string DAType2 { get; set; }
    }

    public class OTAppTransFilters
    {
        public int emp_code { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public StandardFilters standardFilters { get; set; }
        public List<int> ShiftId { get; set; }
        public List<int> AttenGroupId { get; set; }
        public bool isSelfReq { get; set; }
        /// <summary>
        /// Defaults are showOTRejected false, OrderBy an empty string rather than null, and
        /// IsWorkFlow false.
        /// </summary>
        public bool showOTRejected { get; set; } = false;
        public string OrderBy { get; set; } = string.Empty;
        public bool IsWorkFlow { get; set; } = false;
    }

    public class OTAppTrans_SM
    {
        public OTAppTrans oTAppTrans { get; set; }
        public OTRequestSetup oTRequestSetup { get; set; }
        public LoginSettings loginSettings { get; set; }
    }
}
