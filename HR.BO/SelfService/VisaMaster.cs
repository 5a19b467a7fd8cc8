/*
 * VisaMaster holds a visa record with member, request and log fields, and VisaMaster_Family is a
 * parallel record. The two differ: the main class uses nullable dates and the RecordStatusType
 * enum, while the family class uses non-nullable dates and a string status defaulting to "Add".
 */
using System;
using System.Collections.Generic;

namespace HR.BO.SelfService
{
    public class VisaMaster
    {
        public int emp_code { get; set; }
        public string emp_t_code { get; set; }
        public string VisaName { get; set; } = string.Empty;

        public string citizenship { get; set; }

        public DateTime? IssueDate { get; set; }

        public DateTime? ExpDate { get; set; }

        public string Remark { get; set; }

        public int UploadID { get; set; }

        public string WorkPermit { get; set; }

        public string VisaNo { get; set; }

        public string VisaDoc { get; set; }
        public int RequestId { get; set; }
        public int SrNo { get; set; }

        public int Mem_Id { get; set; }

        public string MemName { get; set; } = string.Empty;
        
        public List<string> DataLogs { get; set; }
        public string DataInfo { get; set; }
        public string UserDefSubmodule { get; set; }

        /// <summary>
        /// Defaults to Add, the enum value 1, so a new instance reads as an addition unless it is
        /// set otherwise.
        /// </summary>
        public UpdateReq.RecordStatusType RecordStatus { get; set; } = UpdateReq.RecordStatusType.Add;
        public int CanId { get; set; }

    }


    public class VisaMaster_Family
    {
        public int SrNo { get; set; }

        public int emp_code { get; set; }

        public int Mem_Id { get; set; }

        public string VisaName { get; set; }

        public string citizenship { get; set; }

        /// <summary>
        /// IssueDate and ExpDate are non-nullable here and start at DateTime.MinValue when unset.
        /// </summary>
        public DateTime IssueDate { get; set; }

        public DateTime ExpDate { get; set; }

        public string Remark { get; set; }

        public int UploadID { get; set; }

        public string WorkPermit { get; set; }

        public string VisaNo { get; set; }

        public string VisaDoc { get; set; }

        public int RequestId { get; set; }

        /// <summary>
        /// This is a string, not UpdateReq.RecordStatusType, so comparing it with the enum needs a
        /// conversion between text and member.
        /// </summary>
        public string RecordStatus { get; set; } = "Add";

        public byte ActionBy { get; set; }                  // 1=> ByEmployee, 2=>ByApprover, 3=>ByHr
        public int ActionEmpCode { get; set; }              // if ActionBy = 2 then contains Approver Emp_Code (Present Employee Manger)      
        /// <summary>
        /// The inline notes list EntryMode values 1 and 2 only, while UpdateReq's EntryMode also
        /// names 3.
        /// </summary>
        public byte EntryMode { get; set; }                 // 1=>EmployeeSelf, 2=>EmployeeOnBehalf

        public int CanId { get; set; }

    }
}
