/*
 * Carries the outcome of a leave utility run: tables of failed and listed employees, messages,
 * success and failure counts that start at 0, and isSuccess, which starts false.
 */
using System.Collections.Generic;
using System.Data;

namespace HR.BO.Leave
{
    public class LeaveUtilityResult
    {
        public DataTable lstEmp_Failed { get; set; }
        public DataTable lstEmpInfoListView { get; set; }
        public string errMsg { get; set; }
        public string infoMsg { get; set; }
        public int SuccessCount { get; set; } = 0;
        public int FailedCount { get; set; } = 0;
        public bool isSuccess { get; set; } = false;
        public DataTable lstEmpTrans { get; set; }
        /// <summary>
        /// isEmployeeWithOutLeaveGroupPresent is a public field, not a property, so reflection that
        /// lists only properties will not include it.
        /// </summary>
        public bool isEmployeeWithOutLeaveGroupPresent = false;
        public List<EmpFailedResult> lstEmpFailedResult { get; set; }
    }
}
