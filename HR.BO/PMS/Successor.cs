/*
 * Pairs a current holder with a successor for one job post (JPId, JobPostCode), each as code, name
 * and t_code, with timeline, readiness, plan text, audit stamps and logs.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class Successor
    {
        public int Id { get; set; }
        public int JPId { get; set; }
        public string JobPostCode { get; set; }
        public int Curr_emp_code { get; set; }
        public string Curr_emp_name { get; set; }
        public string Curr_emp_t_code { get; set; }
        public int Suc_emp_code { get; set; }
        public string Suc_emp_name { get; set; }
        public string Suc_emp_t_code { get; set; }
        public int PlanTimeLine { get; set; }
        public int ReadynessRate { get; set; }
        public string SucessDevelopPlan { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedOn { get; set; }
        public List<string> DataLogs { get; set; }
        /// <summary>
        /// This defaults to an empty string, while DataLogs has no initializer and stays null.
        /// </summary>
        public string OldData { get; set; } = string.Empty;
    }
}
