using HR.BO.Common;
using HR.BO.WF;
using HR.BO.EX;
using HR.BO.QAS;
using System;
using System.Collections.Generic;

namespace HR.BO.CR
{
    /// <summary>
    /// A confirmation request, holding the actual, proposed and final dates along with its workflow
    /// state. A new request starts as InProcess, with NA for both ActionBy and ApprovalBy.
    /// </summary>
    public class CRTrans
    {
        /// <summary>
        ///  Get/Set is Id
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        ///  Get/Set is Emp Code
        /// </summary>
        public int Emp_Code { get; set; }
        /// <summary>
        ///  Get/Set is Emp No
        /// </summary>
        public string EmId { get; set; }
        /// <summary>
        ///  Get/Set is App Date
        /// </summary>
        public DateTime AppDate { get; set; }
        /// <summary>
        ///  Get/Set is Actual Date
        /// </summary>
        public DateTime ActualDate { get; set; }
        /// <summary>
        ///  Get/Set is Proposed Date
        /// </summary>
        public DateTime ProposedDate { get; set; }
        /// <summary>
        ///  Get/Set is Final Date
        /// </summary>
        public DateTime FinalDate { get; set; }
        /// <summary>
        ///  Get/Set is Remarks
        /// </summary>
        public string Remarks { get; set; }
        /// <summary>
        ///  Get/Set is External_ActionBy
        /// </summary>
        public External_ActionBy External_ActionBy { get; set; }
        /// <summary>
        ///  Get/Set is Action Emp Code
        /// </summary>
        public int ActionEmpCode { get; set; }
        /// <summary>
        ///  Get/Set Status
        /// </summary>
        public AppModules.WF_Action AppStatus { get; set; } = AppModules.WF_Action.InProcess;
        /// <summary>
        ///  Get/Set ActionByType
        /// </summary>
        public AppModules.WF_ApprovalBy ActionBy { get; set; } = AppModules.WF_ApprovalBy.NA;
        /// <summary>
        ///  Get/Set is Emp Doc
        /// </summary>
        public string EmpDoc { get; set; }
        /// <summary>
        ///  Get/Set is Mgr Doc
        /// </summary>
        public string MgrDoc { get; set; }
        /// <summary>
        ///  Get/Set is Data Logs
        /// </summary>
        public List<string> DataLogs { get; set; }

        /// <summary>
        ///  Get/Set is Approval Emp code
        /// </summary>
        public int Apr_Emp_Code { get; set; }

        /// <summary>
        ///  Get/Set is Approval By
        /// </summary>
        public AppModules.WF_ApprovalBy ApprovalBy { get; set; } = AppModules.WF_ApprovalBy.NA;
        /// <summary>
        /// Starts as ManualEntry. lstempResponses starts as an empty list, and Qsheet_id stays null
        /// when no question sheet is linked.
        /// </summary>
        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
        /// <summary>
        /// Get Set List of Employee Responses
        /// </summary>
        public List<EmpResponse> lstempResponses { get; set; } = new List<EmpResponse>();
        /// <summary>
        ///  Get/Set is Question sheet id
        /// </summary>
        public int? Qsheet_id { get; set; }
    }
}
