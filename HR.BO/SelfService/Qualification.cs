/*
 * Holds one educational qualification row for an employee, along with the self-service request
 * fields. RecordStatus starts at Add, and with no other initializers the strings and DataLogs are
 * null and numeric fields are 0. Year and Duration are strings, so no numeric range is enforced
 * here.
 */
using System.Collections.Generic;

namespace HR.BO.SelfService
{
    public class Qualification
    {
        public int emp_code { get; set; }
        public string emp_t_code { get; set; }
        /// <summary>
        /// Spelled Srno here rather than SrNo as in the sibling classes, so code that maps by
        /// property name must use this casing.
        /// </summary>
        public int Srno { get; set; }
        public string Degree { get; set; }
        public string University { get; set; }
        public string Institute { get; set; }
        public string Year { get; set; }
        public string Specification { get; set; }
        public string Grade { get; set; }
        public int UploadId { get; set; }
        public string Location { get; set; }
        public string Duration { get; set; }
        public byte? UniType { get; set; }
        public byte? CourseType { get; set; }
        public int RequestId { get; set; }
        public byte ActionBy { get; set; }
        public int ActionEmpCode { get; set; }
        public UpdateReq.RecordStatusType RecordStatus { get; set; } = UpdateReq.RecordStatusType.Add;
        public byte EntryMode { get; set; }
        public List<string> DataLogs { get; set; }
        public string DataInfo { get; set; }
        public string UserDefSubmodule { get; set; }
        public int CanId { get; set; }
    }
}
