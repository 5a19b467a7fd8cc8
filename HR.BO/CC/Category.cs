/*
 * Holds one category record as plain settable properties: name and alias, maker and checker codes,
 * account codes, five numbered account strings, budget limits, retirement, audit and change-log
 * fields.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.CC
{
    public class Category
    {
        public int CategoryID { get; set; }
        public string CategoryName { get; set; }
        /// <summary>
        /// MakerCode and CheckerCode are non-nullable, so unset values read as 0, while the audit
        /// ids below are nullable and read as null.
        /// </summary>
        public int MakerCode { get; set; }
        public string Checker { get; set; }
        public int CheckerCode { get; set; }
        public string JVAccCode { get; set; }
        public string JVOppAccCode { get; set; }
        public int CateFlagVal { get; set; }
        public string CategoryEmail { get; set; }
        public string CategoryAlias { get; set; }
        public string CatAccNo1 { get; set; }
        public string CatAccNo2 { get; set; }
        public string CatAccNo3 { get; set; }
        public string CatAccNo4 { get; set; }
        public string CatAccNo5 { get; set; }
        public int maxbudcount { get; set; }
        public double maxbudamt { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? LastModifyOn { get; set; }
        public int? LastModifyBy { get; set; }
        public string Remark { get; set; }

        /// <summary>
        /// Like every string here, oldData has no initializer, and neither does DataLogs, so both
        /// are null on a new instance.
        /// </summary>
        public string oldData { get; set; }

        public List<string> DataLogs { get; set; }
    }
}
