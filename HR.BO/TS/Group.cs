/*
 * Defines a timesheet group with a name and remark, and AssignUnAssignEntityGroup, which links an
 * entity to a group and records its prior group with a log string.
 */
using HR.BO.Common;
using System.Collections.Generic;

namespace HR.BO.TS
{
    public class Group
    {
        public int Id { get; set; }

        public string TSGroupName { get; set; }

        public string TSGroupRemark { get; set; }

        public string OldData { get; set; } = string.Empty;

        public List<string> DataLogs { get; set; }
    }

    public class AssignUnAssignEntityGroup
    {
        public int EntityId { get; set; }
        public string EntityName { get; set; }
        public int EntityTypeId { get; set; }
        public string EntityTypeName { get; set; }
        public int TSGroupId { get; set; }
        /// <summary>
        /// Keeping OldTSGroupId beside TSGroupId lets a change compare the previous group with the
        /// new one.
        /// </summary>
        public int OldTSGroupId { get; set; }
        public string Log { get; set; }
    }
}
