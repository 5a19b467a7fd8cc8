/*
 * Describes a self-service request: its request and main table names, a field list, join and
 * condition columns with an integer condition value, a view name and the action taken.
 * RequestParams bundles the mail setup and the employee, HR and sub-HR DataTables with an isSubHR
 * switch, all null or false until set.
 */
using HR.BO.HR_parameter;

namespace HR.BO.SelfService
{
    public class RequestInfo
    { 
        public int RequestId { get; set; }
        public string RequestTabName { get; set; }
        public string MainTabName { get; set; }
        /// <summary>
        /// An array with no initializer, so it is null rather than empty until assigned.
        /// </summary>
        public string[] Fields { get; set; }
        public string JoinColumn { get; set; }
        public int ConditionValue { get; set; }
        public int ActionId { get; set; }
        public string Remark { get; set; }
        public string RecordStatus { get; set; }
        public string ViewName { get; set; }
        public string ConditionColumn { get; set; }
        public int Emp_Code { get; set; }
        public int CanId { get; set; }

        public string UserDefSubModule { get; set; }
        public int SubModuleId { get; set; }
        public int OB_ProcessId { get; set; }
    }

    public class RequestParams
    {
        public bool isSubHR { get; set; }
        public SSRequestSetup mailSetup { get; set; }
        public System.Data.DataTable empMailDetails { get; set; }
        public System.Data.DataTable hrDetails { get; set; }
        public System.Data.DataTable subHRDetails { get; set; }
    }
}
