/*
 * Holds one division record as plain properties. Name, checker, account codes, email, alias and
 * the five numbered account strings start empty. MakerCode, CheckerCode, uniqMaster, the audit
 * values, Remark, RetireRemark, oldData and DataLogs start null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace HR.BO.CC
{
    public class Division
    {

        /// <summary>
        /// DefaultValue(0) on DivisionId and DivFlagVal is metadata only. Neither has an
        /// initializer, and both start at 0 because int defaults to 0. A serializer that drops
        /// default-valued members would omit them when they hold 0.
        /// </summary>
        [DefaultValue(0)]
        public int DivisionId { get; set; }
        public string DivisionName { get; set; } = string.Empty;
        public int? MakerCode { get; set; }
        public string Checker { get; set; } = string.Empty;
        public int? CheckerCode { get; set; }

        [DefaultValue(0)]
        public int DivFlagVal { get; set; }

        public string JVAccCode { get; set; } = string.Empty;
        public string JVOppAccCode { get; set; } = string.Empty;
        public string DivisionEmail { get; set; } = string.Empty;
        public string DivisionAlias { get; set; } = string.Empty;
        public string DivAccNo1 { get; set; } = string.Empty;
        public string DivAccNo2 { get; set; } = string.Empty;
        public string DivAccNo3 { get; set; } = string.Empty;
        public string DivAccNo4 { get; set; } = string.Empty;
        public string DivAccNo5 { get; set; } = string.Empty;
        public int MaxBudCount { get; set; }
        public double MaxBudAmt { get; set; }
        public string uniqMaster { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? LastModifyOn { get; set; }
        public int? LastModifyBy { get; set; }
        public string Remark { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }
        public string oldData { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
