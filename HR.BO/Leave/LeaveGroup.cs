/*
 * Holds one leave group's id, name, description and a byte named cal, with zero or empty defaults;
 * only DataLogs starts null.
 */
using System.Collections.Generic; 
using System.ComponentModel.DataAnnotations; 

namespace HR.BO.Leave
{
    public class LeaveGroup
    {
        public int LeaveGroupId { get; set; } = 0;
        public string LeaveGroupName { get; set; } = string.Empty;
        public string LeaveGroupDesc { get; set; } = string.Empty;
        public byte cal { get; set; } = 0;
        public string oldData { get; set; } = string.Empty;
        public List<string> DataLogs { get; set; }
    }
}
