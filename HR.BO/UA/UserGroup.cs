/*
 * User group with its assigned roles, current and previous role lists, a previous data string and
 * log lines; only scalar fields are initialized, so the lists start null.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace HR.BO.UA
{
    public class UserGroup
    {
        public int UserGroupId { get; set; } = 0;
        public string UserGroupName { get; set; } = string.Empty;
        public string GroupDesc { get; set; } = string.Empty;
        public int UserType { get; set; } = 0;
        [DefaultValue(null)]
        public List<GroupAssignRole> lstGroupAssignRole { get; set; }
        public List<RoleSpine> lstRoleSpines { get; set; }

        public List<RoleSpine> lstOldRoleSpines { get; set; }
        public string oldData { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
