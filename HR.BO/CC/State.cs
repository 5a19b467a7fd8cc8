/*
 * Holds one state master record: id and name, an integer flag value, nullable created and modified
 * stamps with user codes, the retire flag and remark, and the remark, prior-state and log fields
 * kept for audit.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace HR.BO.CC
{
    public partial class State
    {
        public int State_ID { get; set; }
        public string State_name { get; set; }
        public int STAFlagVal { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? LastModifyOn { get; set; }
        public int? LastModifyBy { get; set; }
        public string Remark { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }
        public string oldData { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
