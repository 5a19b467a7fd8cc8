/*
 * Holds one group record, including display names for its creator and last modifier. Strings start
 * empty except uniqMaster, and IsRetire starts at 0. MakerCode, CheckerCode, IsActive, uniqMaster
 * and the audit values start null. It shares most property names with EmpGroup but not their
 * starting values.
 */
using System;
using System.ComponentModel;

namespace HR.BO.CC
{
    public class Group
    {
        /// <summary>
        /// GroupID starts at 0 both from its initializer and from the int default. DefaultValue(0)
        /// adds metadata that serializers honouring it use to omit a 0 value, and the same applies
        /// to GroupFlagVal.
        /// </summary>
        [DefaultValue(0)]
        public int GroupID { get; set; } = 0;
        public string GroupName { get; set; } = string.Empty;
        public string Checker { get; set; } = string.Empty;
        public string JVAccCode { get; set; } = string.Empty;
        public string JVOppAccCode { get; set; } = string.Empty;
        public string GroupEmail { get; set; } = string.Empty;
        public string GroupAlias { get; set; } = string.Empty;
        public string GroupAccNo1 { get; set; } = string.Empty;
        public string GroupAccNo2 { get; set; } = string.Empty;
        public string GroupAccNo3 { get; set; } = string.Empty;
        public string GroupAccNo4 { get; set; } = string.Empty;
        public string GroupAccNo5 { get; set; } = string.Empty;
        public byte? IsRetire { get; set; } = 0;
        public string RetireRemark { get; set; } = string.Empty;
        public string Remark { get; set; } = string.Empty;
        public int? MakerCode { get; set; }
        public int? CheckerCode { get; set; }
        [DefaultValue(0)]
        public int GroupFlagVal { get; set; }
        public int MaxBudCount { get; set; }
        public double MaxBudAmt { get; set; }
        /// <summary>
        /// IsActive has no initializer here, so it starts null, while IsRetire above starts at 0.
        /// </summary>
        public byte? IsActive { get; set; }
        public string uniqMaster { get; set; }
        public DateTime? CreatedOn { get; set; }
        public string CreatedByName { get; set; } = string.Empty;
        public int? CreatedBy { get; set; }
        public DateTime? LastModifyOn { get; set; }
        public int? LastModifyBy { get; set; }
        public string LastModifyByName { get; set; } = string.Empty;
    }
}
