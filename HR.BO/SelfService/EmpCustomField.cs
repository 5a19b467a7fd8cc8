/*
 * Holds one custom field value for an employee together with upload, request, action, status and
 * receive data. Its defaults put a new instance in the Add status under the Employee entry mode,
 * with its IDs at 0.
 */
using System;

namespace HR.BO.SelfService
{
    public class EmpCustomField
    {
        public int MM_ID { get; set; }
        public string MM_NAME { get; set; }
        /// <summary>
        /// EMP_CODE and emp_code below are distinct properties because C# names are case-sensitive.
        /// Each keeps its own value, and neither is copied to the other.
        /// </summary>
        public int EMP_CODE { get; set; } = 0;
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public string MM_Val { get; set; }
        public string MM_DOC { get; set; }
        public int IsEncrypt { get; set; }
        public string Edit { get; set; }
        public string Selection { get; set; }
        public string FieldMap { get; set; }
        public int emp_code { get; set; }
        public int SSEdit { get; set; }
        public int Id { get; set; } = 0;
        public int UploadID { get; set; } = 0;
        public int ValueType { get; set; }
        public int RequestId { get; set; } = 0;

        public byte ActionBy { get; set; } = 0;
        public int ActionEmpCode { get; set; } = 0;
        public byte EntryMode { get; set; } = 0;
        public UpdateReq.RecordStatusType RecordStatus { get; set; } = UpdateReq.RecordStatusType.Add;
        /// <summary>
        /// The default is fully qualified because inside this class the simple name EntryMode binds
        /// to the byte property declared above, not to the enum type.
        /// </summary>
        public EntryMode entryMode { get; set; } = HR.BO.SelfService.EntryMode.Employee;
        public string RecordStatus_str { get; set; }
        public string UserDefSubmodule { get; set; }

        public int CanId { get; set; }
        /// <summary>
        /// Non-nullable, so it reads as DateTime.MinValue until set.
        /// </summary>
        public DateTime ReceiveDate { get; set; }
        public string ReceiveRemark { get; set; }
    }
}
