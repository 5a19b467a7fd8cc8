/*
 * Two row types link leave groups to spine types and to setup values, each with an isUpdate flag
 * that starts false.
 */
using System.ComponentModel.DataAnnotations;



namespace HR.BO.Leave
{
    public class LeaveGroupList
    {
        /// <summary>
        /// The ids are nullable yet default to 0, so 0 and null are different states a caller may
        /// see.
        /// </summary>
        public int? LeaveGroupId { get; set; } = 0;
        public bool isUpdate { get; set; } = false;
        public string SpineType { get; set; } = string.Empty;
    }

    public class LeaveGroupSetupList
    {
        public int? LeaveGroupId { get; set; } = 0;
        public int? LeaveSetupId { get; set; } = 0;
        public string SetupVal { get; set; } = string.Empty;
        public bool isUpdate { get; set; } = false;
        public string LeaveGroupName { get; set; } = string.Empty;
        public string AttenTypeName { get; set; } = string.Empty;
        public string SpineType { get; set; } = string.Empty;
        public string LeaveSetupText { get; set; } = string.Empty;
    }

    
}
