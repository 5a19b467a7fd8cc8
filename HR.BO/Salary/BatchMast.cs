/*
 * Describes one salary batch: its ids, month, employee selection filters held as strings, counts,
 * status bytes, and the rows to write with it. Most strings start empty rather than null, but
 * SubProcessesOrder, SubProcessesApplied, UserName and AdjustmentSetup start null, so callers must
 * null-check those. The StandardFilters object and both lists are created on construction, so they
 * are not null unless a caller replaces them.
 */
using HR.BO.Common;
using System;
using System.Collections.Generic;

namespace HR.BO.Salary
{
    public class BatchMast
    {
        public int Batchid { get; set; } = 0;

        public int Batchsrno { get; set; } = 0;

        public int mnth_year { get; set; } = 0;

        public int Userid { get; set; } = 0;

        public string Remark { get; set; } = string.Empty;

        public string GU_BatchId { get; set; } = string.Empty;

        public string GradeIds { get; set; } = string.Empty;

        public string BranchIds { get; set; } = string.Empty;

        public string DeptIds { get; set; } = string.Empty;

        public string DesigIds { get; set; } = string.Empty;

        public string DivisionIds { get; set; } = string.Empty;

        public string UnitIds { get; set; } = string.Empty;

        public string CategoryIds { get; set; } = string.Empty;
        
        public string GroupIds { get; set; } = string.Empty;

        public string Emp_codes { get; set; } = string.Empty;

        public int TotalEmps { get; set; } = 0;

        public byte SettledEmp { get; set; } = 0;

        public byte BatchFor { get; set; } = 0;


        public string BatchCode { get; set; } = string.Empty;

        /// <summary>
        /// Date_of_process has no initializer, so it starts as DateTime.MinValue, unlike the
        /// nullable dates below.
        /// </summary>
        public DateTime Date_of_process { get; set; }

        /// <summary>
        /// Added in RW_ExtraFilterCondition
        /// </summary>
        public DateTime? FromDate { get; set; } = null;

        /// <summary>
        /// Added in RW_ExtraFilterCondition
        /// </summary>
        public DateTime? ToDate { get; set; } = null;

        public DateTime? CreatedOn { get; set; } = null;

        public string SubProcessesOrder { get; set; } = null;

        public string SubProcessesApplied { get; set; } = null;

        public int BatchCount { get; set; } = 0;

        public string UserName { get; set; } = null;

        /// <summary>
        /// This shares its name with the AdjustmentSetup class but is a plain string, and it starts
        /// null.
        /// </summary>
        public string AdjustmentSetup { get; set; } = null;
        public string FileName { get; set; } = string.Empty;

        public bool isSystemGenerated { get; set; } = false;

        /// <summary>
        /// Fully qualified to the Common namespace and built on construction, so reading the
        /// filters needs no null check unless a caller assigns null.
        /// </summary>
        public HR.BO.Common.StandardFilters objStandardFilters { get; set; } = new BO.Common.StandardFilters();
        //BatchTrans
        public string BatchTrans { get; set; } = string.Empty;
        //Salary Progress
        public string SalaryProgress { get; set; } = string.Empty;

        //List to Insert\Update Sal_Batch_Transaction
        public List<BatchTrans> lstBatchTrans { get; set; } = new List<BatchTrans>();

        //List to Insert salary Progress
        public List<SalaryProgress> lstSalaryProgress = new List<SalaryProgress>();

        public byte IsSubProcessRunning { get; set; } = 0;

        /// <summary>
        /// IsImported is an int flag starting at 0, while IsSubProcessRunning, SettledEmp and
        /// BatchFor are bytes.
        /// </summary>
        public int IsImported { get; set; } = 0;
    }
}
