/*
 * Holds one policy type: id, name, and the col_name and col_code strings paired with it, plus
 * retire and audit fields. The first four start at zero or an empty string rather than null.
 */
using System.Collections.Generic;
namespace HR.BO.CC
{
    public class PolicyType
    {
        public int PolicyTypeId { get; set; } = 0;
        public string PolicyTypeName { get; set; } = string.Empty;
        public string col_name { get; set; } = string.Empty;
        public string col_code { get; set; } = string.Empty;

        public string Remark { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }

        public string oldData { get; set; }

        public List<string> DataLogs { get; set; }
    }
}
