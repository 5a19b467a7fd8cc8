/*
 * Holds one unit record as plain properties. Name, checker, account codes, email, alias and the
 * five numbered account strings start empty, while uniqMaster, Remark, RetireRemark, oldData, the
 * nullable codes and DataLogs start null.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace HR.BO.CC
{
    public class EmpUnit
    {
        /// <summary>
        /// DefaultValue(0) on UnitID and UnitFlagVal only records metadata for designers and
        /// serializers. The values start at 0 because int defaults to 0, and a serializer that
        /// skips defaults would leave them out when they are 0.
        /// </summary>
        [DefaultValue(0)]
        public int UnitID { get; set; }
        public string UnitName { get; set; } = string.Empty;
        public int? MakerCode { get; set; }
        public string Checker { get; set; } = string.Empty;
        public int? CheckerCode { get; set; }
        [DefaultValue(0)]
        public int UnitFlagVal { get; set; }
        public string JVAccCode { get; set; } = string.Empty;
        public string JVOppAccCode { get; set; } = string.Empty;
        public string UnitEmail { get; set; } = string.Empty;
        public string UnitAlias { get; set; } = string.Empty;
        public string UnitAccNo1 { get; set; } = string.Empty;
        public string UnitAccNo2 { get; set; } = string.Empty;
        public string UnitAccNo3 { get; set; } = string.Empty;
        public string UnitAccNo4 { get; set; } = string.Empty;
        public string UnitAccNo5 { get; set; } = string.Empty;
        public int MaxBudCount { get; set; }
        public double MaxBudAmt { get; set; }
        public string uniqMaster { get; set; }
        public string Remark { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }

        public string oldData { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
