using System;

namespace HR.BO.SelfService
{
    /// <summary>
    /// Change request raised from self service; the approver and assignment fields stay null until
    /// someone acts on it.
    /// </summary>
    public class UpdateReq
    {
        public int RequestId { get; set; }
        public int ModuleId { get; set; }
        public int SubModuleId { get; set; }
        public DateTime ReqDt { get; set; }
        public int Emp_Code { get; set; }
        public string Remark { get; set; }
        public DateTime? ApproverDt { get; set; } = null;
        public int? Apr_Emp_Code { get; set; } = null;
        public string ApproverRemark { get; set; }
        /// <summary>
        /// ActionBy says who performed the current action; the values follow the codes in the
        /// comment on this line.
        /// </summary>
        public byte ActionBy { get; set; }               // 1=> ByEmployee, 2=>ByApprover, 3=>ByHr, 4=>ByCandidate
        public int? ActionEmpCode { get; set; }          // if ActionBy = 2 then contains Approver Emp_Code (Present Employee Manger), 
        public byte EntryMode { get; set; }              // 1=>EmployeeSelf, 2=>EmployeeOnBehalf, 3=>HR_OR_SubHR [ActionId, AssignedBy (for which SubHr)]
        public byte ActionId { get; set; }               // System will Check this RequestId is EntryMode=1 or 2 or 3 based on the same it will Add,Approve,Reject,HR_OR_SubHR_Entry

        public int? AssignedByHR { get; set; }
        public int? AssignedToSubHR { get; set; }

        public DateTime? AssignedDt { get; set; }
        public string AssignedRemark { get; set; }
        public string emp_name { get; set; }
        public string UserDefineName { get; set; }
        public int CanId { get; set; }
        public string emp_t_code { get; set; } 

        /// <summary>
        /// Shared status codes; VisaMaster uses this enum, while VisaMaster_Family keeps the status
        /// as a plain string.
        /// </summary>
        public enum RecordStatusType
        {
            Add = 1,
            Update = 2,
            Delete = 3
        }
    }

}
