/*
 * Describes one group with a name, a remark, score bounds and nullable audit stamps.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class Group
    {
        public int PMGroupId { get; set; }
        public string GroupName { get; set; }
        public string GroupRemark { get; set; }
        /// <summary>
        /// MinScore and MaxScore are independent ints, and nothing here keeps the minimum at or
        /// below the maximum.
        /// </summary>
        public int MinScore { get; set; }
        public int MaxScore { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? LastModifyBy { get; set; }
        public DateTime? LastModifyOn { get; set; }
        public List<string> DataLogs { get; set; }
        public string OldData { get; set; } = string.Empty;
    }
}
