/*
 * Holds a budget entry's dates, type, count, amount and remark, plus three lists of field values,
 * ids and names that start null. Nothing here keeps the three list lengths equal.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.CC
{
    public class BudgetMaster
    {
        public int BudgetId { get; set; }
        public DateTime BudgetReqDate { get; set; }
        public DateTime BudgetDate { get; set; }
        public byte BudgetType { get; set; }
        public int eCount { get; set; }
        public double eAmt { get; set; }
        public string Remark { get; set; }
        public List<int> FieldValue { get; set; }
        public List<int> FieldId { get; set; }
        public List<string> FieldName { get; set; }
    }
}
