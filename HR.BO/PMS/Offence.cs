/*
 * Records one offence for an employee across a from-to date range, the action taken on it, and
 * audit stamps.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class Offence
    {
        public int Id { get; set; }
        public int emp_code { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public int OffenceType { get; set; }
        /// <summary>
        /// FromDate and ToDate are independent, so nothing here keeps FromDate at or before ToDate;
        /// both read DateTime.MinValue when unset.
        /// </summary>
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public string OffenceInfo { get; set; }
        public string OffenceNote { get; set; }
        public string AttachDoc { get; set; }
        public string ReportedBy_Emp { get; set; }
        /// <summary>
        /// ActionType holds an id and ActionTypeName holds text; they are set separately and this
        /// type does not keep them in step.
        /// </summary>
        public int ActionType { get; set; }
        public string ActionTypeName { get; set; }
        public int ActionTaken { get; set; }
        public string ActionComment { get; set; }
        public string ActionDoc { get; set; }
        public DateTime ActionDate { get; set; }
        public int ActionBy { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? ModifiedBy { get; set; }
        public DateTime? ModifiedOn { get; set; }
        public List<string> DataLogs { get; set; }
        /// <summary>
        /// Starts as an empty string rather than null, unlike DataLogs, which is null until
        /// assigned.
        /// </summary>
        public string OldData { get; set; } = string.Empty;
    }
}
