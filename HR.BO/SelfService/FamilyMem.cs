/*
 * Carries one row for an employee's family member, together with the fields used by self-service
 * change requests: request id, who acted, entry mode and record status. Most strings default to
 * empty and numbers to 0, while the dates, emp_t_code, IsEmergency and the log and request-context
 * fields start null. RecordStatus starts as Add, so a new instance reports Add until a caller sets
 * another status.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.SelfService
{
    public class FamilyMem
    {
        public int SrNo { get; set; } = 0;
        public int emp_code { get; set; } = 0;
        public string MemName { get; set; } = string.Empty;
        public string Relation { get; set; } = string.Empty;
        public string emp_t_code { get; set; }
        public string Business { get; set; } = string.Empty;
        /// <summary>
        /// DOB is nullable and age is a separate stored field; nothing in this class keeps the two
        /// in step.
        /// </summary>
        public DateTime? DOB { get; set; }
        public int? age { get; set; } = 0;
        public int? UploadId { get; set; } = 0;
        public string ContactNo { get; set; } = string.Empty;
        public string f_Gender { get; set; } = string.Empty;
        public byte? ServiceFlag { get; set; } = 0;
        public int? Mem_Id { get; set; } = 0;
        public string IsEmergency { get; set; }
        public string Iqama_No { get; set; } = string.Empty;
        public DateTime? Iqama_IssueDate { get; set; }
        public string Iqama_IssuePlace { get; set; } = string.Empty;
        public DateTime? Iqama_ExpDate { get; set; }
        public string Iqama_Status { get; set; } = string.Empty;
        public string Aadarno { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string Edit { get; set; }
        public string Selection { get; set; }
        /// <summary>
        /// DataLogs has no initializer, so it is null rather than an empty list; callers must
        /// assign a list before adding to it.
        /// </summary>
        public List<string> DataLogs { get; set; }
        public string DataInfo { get; set; }
        public string UserDefSubmodule { get; set; }
        public int CanId { get; set; }
        public int? RequestId { get; set; } = 0;
        public byte? ActionBy { get; set; } = 0;
        public int? ActionEmpCode { get; set; } = 0;
        public byte? EntryMode { get; set; } = 0;
        public UpdateReq.RecordStatusType RecordStatus { get; set; } = UpdateReq.RecordStatusType.Add;
    }
}
