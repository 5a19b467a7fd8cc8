/*
 * Holds the passport details of one employee family member, linked to the employee by emp_code and
 * to the member by Mem_Id, with MemName carried alongside. Passport strings default to empty while
 * the issue and expiry dates start null. The request fields default to 0, and RecordStatus starts
 * at Add, matching FamilyMem.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.SelfService
{
    public class PassportDetail_Family
    {
        public int SrNo { get; set; } = 0;
        public int emp_code { get; set; } = 0;
        /// <summary>
        /// Defaults to 0 rather than null, so an unset link reads as member 0.
        /// </summary>
        public int? Mem_Id { get; set; } = 0;
        public string emp_t_code { get; set; }
        public string PassportNo { get; set; } = string.Empty;
        public DateTime? IssuedDate { get; set; }
        public string IssuePlace { get; set; } = string.Empty;
        public string Emigration { get; set; } = string.Empty;
        public DateTime? ExpiryDate { get; set; }
        public string Passport_Nationality { get; set; } = string.Empty;
        public string PassportDoc { get; set; } = string.Empty;
        public string Edit { get; set; }
        public string Selection { get; set; }
        public string MemName { get; set; }
        public string oldData { get; set; }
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
