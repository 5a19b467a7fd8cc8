/*
 * Logs one processing batch: its module, date ranges, action, progress counts, status and error
 * text. A per-employee row type and a DataTable of employees are attached to it.
 */
using HR.BO.Common;
using System;
using System.Data;

namespace HR.BO.Atten
{
    public class LRProcessLog
    {
        public int BatchId { get; set; }
        public int ModuleID { get; set; }
        public int SubModuleId { get; set; }
        public string JobId { get; set; }
        /// <summary>
        /// FromDate and ToDate may be null, while StartDate and EndDate read as DateTime.MinValue
        /// until set.
        /// </summary>
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public LRProcessActionType ActionType { get; set; } = LRProcessActionType.Process;
        public int MnthYr { get; set; }
        public int TotalEmpCount { get; set; }
        public int CompletedCount { get; set; }
        public LRProcessAppStatusType AppStatus { get; set; }
        public int ActionBy { get; set; }
        public int ActionEmpCode { get; set; }
        public LRProcessEntryModeType EntryMode { get; set; }
        public string ErrorLog { get; set; }
        public string BatchProgressId { get; set; }
        public LRProcessLogTrans LRProcessLogTrans { get; set; }
        public DataTable dtEmps { get; set; }
    }

    /// <summary>
    /// One row per employee in a batch, keyed by BatchId and Emp_code, with that employee's
    /// completion state.
    /// </summary>
    public class LRProcessLogTrans
    {
        public int BatchId { get; set; }
        public int Emp_code { get; set; }
        public LRProcessLogTransIsCompletedType IsCompleted { get; set; }
    }



}
