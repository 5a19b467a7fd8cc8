/*
 * Carries one asset issue or receipt record. It also serves as a query shape: the AssetIds list,
 * the nullable FromDate and ToDate, and standardFilter sit beside the single-asset fields.
 */
using System;
using System.Collections.Generic;
using HR.BO.Common;

namespace HR.BO.OB
{
    public class AssetTrans
    {
        public int Id { get; set; }
        public int AssetId { get; set; }
        public string AssetCode { get; set; }
        public string AssetName { get; set; }
        public int Emp_Code { get; set; }
        public DateTime PurchaseDt { get; set; }
        /// <summary>
        /// Issue date and time are held three ways (IssueDate, IssueDateTime, IssueTime), all plain
        /// DateTime, so each one must be set on its own.
        /// </summary>
        public DateTime IssueDate { get; set; }
        public DateTime IssueDateTime { get; set; }
        public DateTime IssueTime { get; set; }
        public int IssueBy { get; set; }
        public string IssueRemark { get; set; }
        public DateTime ReceiveDate { get; set; }
        public DateTime ReceiveTime { get; set; }
        /// <summary>
        /// This is a string, while IssueBy above is an int.
        /// </summary>
        public string ReceiveBy { get; set; }
        public string ReceiveRemark { get; set; }
        public bool IsIssue { get; set; }
        public List<string> DataLogs { get; set; }
        public List<int> AssetIds { get; set; }
        public DateTime? FromDate { get; set; }
        public DateTime? ToDate { get; set; }
        public StandardFilters standardFilter { get; set; }
    }
}
