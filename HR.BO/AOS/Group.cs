/*
 * Holds one group's name, remark, nullable audit stamps, change logs and the list of module ids
 * linked to it.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.AOS
{
   public class Group 
    {
        public int CMGroupId { get; set; }
        public string GroupName { get; set; }
 
        public string Remark { get; set; }
 
        public int? CreatedBy { get; set; }
 
        public DateTime? CreatedOn { get; set; }
 
        public int? LastModifyBy { get; set; }
 
        public DateTime? LastModifyOn { get; set; }
        public List<string> DataLogs { get; set; }
        public string OldData { get; set; } = string.Empty;
        /// <summary>
        /// A list here, unlike the single int of the same name in other classes; it is null until
        /// assigned.
        /// </summary>
        public List<int> CMModuleId { get; set; }
    }
}
