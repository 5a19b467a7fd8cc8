/*
 * Carries one nominee row for an employee, plus the change-request fields shared with the other
 * self-service row types. No property has an initializer, so strings, lists and nullable values
 * start null, and SrNo, emp_code and CanId start at 0. RecordStatus starts at its enum's default
 * value, not at Add as in FamilyMem.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.SelfService
{
    public class PFNominee
    {
        public int SrNo { get; set; }
        public int emp_code { get; set; }
        public string emp_t_code { get; set; }
        public string NomineeName { get; set; }
        public string NomineeRel { get; set; }
        public DateTime? NomineeDate { get; set; }
        public decimal? NomineePer { get; set; }
        public DateTime? NomineeBirthDate { get; set; }
        public string NomineeAddress { get; set; }
        public string NomineeGuardian { get; set; }
        public string NomineeGuardianAddress { get; set; }
        public string NomineeStayingWith { get; set; }
        public string NomineeType { get; set; }
        public string NomSubType { get; set; }
        /// <summary>
        /// IsMinor is a string rather than a bool, so its accepted values are set by the code that
        /// writes it.
        /// </summary>
        public string IsMinor { get; set; }
        public int? UploadID { get; set; }
        public string NomineeAadhaarNo { get; set; }
        public int? RequestId { get; set; }
        public byte? ActionBy { get; set; }
        public int? ActionEmpCode { get; set; }
        public byte? EntryMode { get; set; }
        public UpdateReq.RecordStatusType RecordStatus { get; set; }
        public string Edit { get; set; }
        public string Selection { get; set; }
        public string oldData { get; set; }
        public List<string> DataLogs { get; set; }
        public string DataInfo { get; set; }
        public string UserDefSubmodule { get; set; }
        public int CanId { get; set; }
    }
}
