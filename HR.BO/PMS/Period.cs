/*
 * Describes one period with a year, from and to dates, the AppraisalFor text and nullable status
 * fields.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.PMS
{
    public class Period
    {
        public int PeriodId { get; set; }
        public int Year { get; set; }
        public int Cal { get; set; }
        public DateTime FromPeriod { get; set; }
        public DateTime ToPeriod { get; set; }
        public string Remark { get; set; }
        public bool IsStatusChanged { get; set; } = false;
        public string AppraisalFor { get; set; }
        public string AppraisalForListWithIds { get; set; }
        /// <summary>
        /// Status, SubStatus and WFPattern are nullable, so null is distinct from 0.
        /// </summary>
        public int? Status { get; set; }
        public int? SubStatus { get; set; }
        public int? WFPattern { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
