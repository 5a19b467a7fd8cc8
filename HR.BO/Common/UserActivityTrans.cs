/*
 * Holds one user-activity log entry: the employee acted on and the acting employee, byte codes for
 * actor, action, entry mode and user type, the URL, module and description, and when and from
 * which machine the action came, with batch ids.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using static HR.BO.Common.AppModules;
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class UserActivityTrans
    {
        public int Id { get; set; }
        public int? Emp_Code { get; set; }
        public byte ActionBy { get; set; }
        public int? ActionEmp_Code { get; set; }
        public byte ActionType { get; set; }
        public string Log_URL { get; set; }
        public int? ModuleId { get; set; }
        public int? SubModuleId { get; set; }
        public string Log_Desc { get; set; }
        public DateTime Log_DateTime { get; set; }
        public string IPAddress { get; set; }
        public string MachineName { get; set; }
        public byte EntryMode { get; set; }
        public long BatchId { get; set; }
        public byte UserType { get; set; }
        /// <summary>
        /// ActionTypes, EmpCodes, Modules and SubModules let one object carry several values beside
        /// the single-value fields; they start null.
        /// </summary>
        public List<int> ActionTypes { get; set; }

        public int Salary_BatchId { get; set; }

        public string Log_FileName { get; set; }
        public List<int> EmpCodes { get; set; }
        public List<string> Modules { get; set; }
        public List<string> SubModules { get; set; }
    }
}
