/*
 * Holds one employee's value or document for the custom field identified by MM_ID, together with
 * request, action and receipt details.
 */
using System;

namespace HR.BO.OB
{
    public class EmpCustomField
    {
        public int Id { get; set; }
        public int MM_ID { get; set;}
        public int Emp_Code { get; set; }
        public string MM_Val { get; set; }
        public string MM_DOC { get; set; }
        /// <summary>
        /// New instances start as "Add", so callers must overwrite this for any other status.
        /// </summary>
        public string RecordStatus { get; set; } = "Add";
        public int UploadID { get; set; }
        public int RequestId { get; set; }
        public int ActionBy { get; set; }
        public int ActionEmpCode { get; set; }
        public int EntryMode { get; set; }
        public int CanId { get; set; }
        public DateTime ReceiveDate { get; set; }
        public string ReceiveRemark { get; set; }
    }
}
