/*
 * Holds one statutory payment entry: type, status and department codes with their names, due,
 * interest and penalty amounts, dates, five document slots and creator data. It also carries
 * nullable date pairs and an amount condition string that sit apart from the entry's own dates.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.Statutory
{
    public class StatutoryTracking
    {
        public int SrNo { get; set; }
        public int PayType { get; set; }
        public int AppStatus { get; set; }
        public int GovDept { get; set; }
        public string PayTypeName { get; set; }
        public string AppStatusName { get; set; }
        public string GovDeptName { get; set; }
        public double AmtDue { get; set; }
        public double AmtInterest { get; set; }
        public double AmtPenalty { get; set; }
        public DateTime DueDt { get; set; }
        public DateTime ExecDt { get; set; }
        /// <summary>
        /// Stored as given; nothing here derives it from DueDt and ExecDt.
        /// </summary>
        public int DelayDays { get; set; }
        public string RespPer { get; set; }
        public string Doc1 { get; set; }
        public string Doc2 { get; set; }
        public string Doc3 { get; set; }
        public string Doc4 { get; set; }
        public string Doc5 { get; set; }
        public int UserId { get; set; }
        public DateTime CreatedDt { get; set; }

        public string AmtCond { get; set; }
        /// <summary>
        /// Each From/To pair is nullable, so an unset bound can be told apart from a real date.
        /// DueDt, ExecDt and CreatedDt, by contrast, default to DateTime.MinValue.
        /// </summary>
        public DateTime? FrmDueDt { get; set; }
        public DateTime? ToDueDt { get; set; }

        public DateTime? FrmExeDt { get; set; }
        public DateTime? ToExeDt { get; set; }
        
        public DateTime? FrmCreatedDt { get; set; }
        public DateTime? ToCreatedDt { get; set; }

        public string UserName { get; set; }
        public string DocumentAttachments { get; set; }

        public List<string> DataLogs { get; set; }
    }
}
