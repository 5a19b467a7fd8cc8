/*
 * Describes one group: name, description, creator and last-modifier ids with their times, and log
 * strings.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.OB
{
    public class Group
    {
        public int Id { get; set; }
        public string GroupName { get; set; }        
        public string GroupDesc { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public int LastModifyBy { get; set; }
        public DateTime LastModifyOn { get; set; }        
        /// <summary>
        /// This stays null until assigned, because no initializer is given.
        /// </summary>
        public List<string> DataLogs { get; set; }
    }
}
