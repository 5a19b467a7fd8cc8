/*
 * Carries one language record: id and name, the retire flag with its remark, nullable creation
 * stamp and user code, and the remark, prior-state text and log lines kept for audit.
 */
using System;
using System.Collections.Generic;
namespace HR.BO.CC
{
    public class Language
    {
        public int Lang_ID { get; set; }
        public string Lang_Name { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? CreatedBy { get; set; }

        public string Remark { get; set; }
        /// <summary>
        /// oldData starts as an empty string, while the other text fields stay null until set.
        /// </summary>
        public string oldData { get; set; } = string.Empty;
        public List<string> DataLogs { get; set; }
    }
}
