/*
 * Holds one category's id, name, remark, nullable audit stamps and change-log data; OldData starts
 * empty rather than null.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.AOS
{
  public class ServiceCategory
    {
        public int CMModuleId { get; set; }
        
        public string ModuleName { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Nullable, so an unset creator reads null, unlike the non-nullable CreatedBy in
        /// ServiceType.
        /// </summary>
        public int? CreatedBy { get; set; }

        public DateTime? CreatedOn { get; set; }

        public int? LastModifyBy { get; set; }

        public DateTime? LastModifyOn { get; set; }
        
        public List<string> DataLogs { get; set; }
        public string OldData { get; set; } = string.Empty;
    }
}
