/*
 * Holds report criteria: a work module, a date range, employee and approver codes, and several id
 * lists. The lists are null until assigned, and FromDate and ToDate read DateTime.MinValue until
 * set.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.QAS
{
    public class Report
    {
        public int WorkModuleId { get; set; }
        public List<int> SheetIds { get; set; }
        public List<int> QuestionIds { get; set; }
        public List<int> AppIds { get; set; }
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public bool ByEmployee { get; set; }
        public int emp_code { get; set; }
        public int emp_code_By { get; set; }
        public int RequestFor { get; set; }
        /// <summary>
        /// An int rather than a bool, so it can hold values other than 0 and 1.
        /// </summary>
        public int IsAnonymous { get; set; }
        public List<int> emp_codes { get; set; }
        public List<int> approver_codes { get; set; }
        public List<int> sPIds { get; set; }
        public List<int> ReimVouchIds { get; set; }
        public int AnsId { get; set; }
    }
}
