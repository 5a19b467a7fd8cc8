/*
 * Holds one entry of a multi-group master: its id, the group type it belongs to with that type's
 * display name, its own name and field caption, a flag value, and the retire, remark and audit-log
 * fields the other masters also carry.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.CC
{
    public class GroupMultiMast
    {
        public int GroupMultiId { get; set; }
        public string GroupMultiType { get; set; } = string.Empty;
        public string GroupMultiTypeName { get; set; } = string.Empty;

        public string GroupMultiName { get; set; }= string.Empty;
        public string GroupFieldCaption { get; set; } = string.Empty;

        public int FlagVal { get; set; } = 0;
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to it without a null check.
        /// </summary>
        public List<Object> dicGroupMultiName { get; set; } = new List<object>();
        public string Remark { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }

        public string oldData { get; set; }

        public List<string> DataLogs { get; set; }

    }
}
