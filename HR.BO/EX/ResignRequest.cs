using HR.BO.Common;
using HR.BO.QAS;
using System;
using System.Collections.Generic;

namespace HR.BO.EX
{
    /// <summary>
    /// A resignation request, with its revoke, HR remark, clearance and workflow fields.
    /// lstempResponses starts as an empty list, so it is never null unless it is assigned null.
    /// </summary>
    public class ResignRequest
    {
        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Emp Code
        /// </summary>
        public int Emp_code { get; set; }
        /// <summary>
        /// Request Date
        /// </summary>
        public DateTime ReqDate { get; set; }
        /// <summary>
        /// Do Resign
        /// </summary>
        public DateTime do_resign { get; set; }
        /// <summary>
        /// Leaving Reason
        /// </summary>
        public string LeavingReason { get; set; }
        /// <summary>
        /// Leaving Remark
        /// </summary>
        public string LeavingRemark { get; set; }
        /// <summary>
        /// Resign Doc
        /// </summary>
        public string ResignDoc { get; set; }
        /// <summary>
        /// Is Willing Retain
        /// </summary>
        public int IsWillingRetain { get; set; }
        /// <summary>
        /// Retain Remark
        /// </summary>
        public string RetainRemark { get; set; }
        /// <summary>
        /// Submit Date
        /// </summary>
        public DateTime SubmitDate { get; set; }
        /// <summary>
        /// Exit Remark Id
        /// </summary>
        public int ExitRemarkId { get; set; }
        /// <summary>
        /// Sheet Id Pre
        /// </summary>
        public int SheetId_Pre { get; set; }
        /// <summary>
        /// Sheet Id Post
        /// </summary>
        public int SheetId_Post { get; set; }

        /// <summary>
        /// Is Revoked
        /// </summary>
        public int IsRevoked { get; set; }

        /// <summary>
        /// Revoked By
        /// </summary>
        public int RevokedBy { get; set; }
        /// <summary>
        /// Revoked By Emp Code
        /// </summary>
        public int RevokedByEmpCode { get; set; }
        /// <summary>
        /// Revoked On
        /// </summary>
        public DateTime RevokedOn { get; set; }
        /// <summary>
        /// Revoke Remark
        /// </summary>
        public string RevokeRemark { get; set; }

        public WF.External_ActionBy External_ActionBy { get; set; }

        /// <summary>
        /// Approval Emp code
        /// </summary>
        public int Apr_Emp_Code { get; set; }

        /// <summary>
        /// Employee id
        /// </summary>
        public string EmId { get; set; }
        /// <summary>
        /// Clearance Status
        /// </summary>
        public int ClearanceStatus { get; set; }
        /// <summary>
        /// HR Remark
        /// </summary>
        public string HRRemark { get; set; }
        /// <summary>
        /// HR Remark By
        /// </summary>
        public int HRRemarkBy { get; set; }
        /// <summary>
        /// HR Remark On
        /// </summary>
        public DateTime HRRemarkOn { get; set; }
        /// <summary>
        /// Time Zone Id
        /// </summary>
        public int TimeZoneId { get; set; }

        /// <summary>
        /// Get Set List of Employee Responses
        /// </summary>
        public List<EmpResponse> lstempResponses { get; set; } = new List<EmpResponse>();
        /// <summary>
        /// Manager Remarks
        /// </summary>
        public string ManagerRemarks { get; set; }

        /// <summary>
        /// Stays null until assigned, unlike lstempResponses.
        /// </summary>
        public List<string> DataLogs { get; set; }
        public bool IsSubmit { get; set; }
        public int W_Stage { get; set; }
        /// <summary>
        /// A new request starts as InProcess, with no approver (NA) and ManualEntry mode.
        /// </summary>
        public AppModules.WF_Action AppStatus { get; set; } = AppModules.WF_Action.InProcess;
        public AppModules.WF_ApprovalBy ApprovalBy { get; set; } = AppModules.WF_ApprovalBy.NA;
        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
        /// <summary>
        /// Is Last Working dt Changed
        /// </summary>
        public bool IsLastWorkingdtChanged { get; set; }
    }
}
