/*
 * Carries one setup item and its value for a group and period. Every member has a default, so a
 * new instance has no null strings and an empty slab list.
 */
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class PMSetup
    {
        /// <summary>
        /// Nullable but defaulted to 0, so null appears only through explicit assignment.
        /// </summary>
        public int? PMGroupId { get; set; } = 0;
        public int SetupId { get; set; } = 0;
        public string SetupText { get; set; } = string.Empty;
        public string SetupDesc { get; set; } = string.Empty;
        public string ApplyTo { get; set; } = string.Empty;
        public int SetupFor { get; set; } = 0;
        public int PeriodId { get; set; } = 0;
        public string DefaultVal { get; set; } = string.Empty;
        public string SetupName { get; set; } = string.Empty;
        public bool IsUpdate { get; set; } = false;
        public string SetupVal { get; set; } = string.Empty;
        public string GroupName { get; set; } = string.Empty;
        public string Period { get; set; } = string.Empty;
        public string SetupValObject { get; set; } = string.Empty;
        public string LogObject { get; set; } = string.Empty;
        public string SetupGroupHeader { get; set; } = string.Empty;

        /// <summary>
        /// Created empty, so slabs can be added without a null check.
        /// </summary>
        public List<PMSlab> PMSlabList { get; set; } = new List<PMSlab>();
    }
}
