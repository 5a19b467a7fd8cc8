/*
 * Holds one department record as plain properties: name, alias, maker and checker codes, account
 * codes, email, flag, budget limits, retirement and change-log fields.
 */
using System.Collections.Generic;

namespace HR.BO.CC
{
    public class Department
    {
        public int DeptId { get; set; }
        public string dept { get; set; }
        /// <summary>
        /// MakerCode and CheckerCode are plain ints, so unset values read as 0. Every string and
        /// DataLogs start null.
        /// </summary>
        public int MakerCode { get; set; }
        public string Checker { get; set; }
        public int CheckerCode { get; set; }
        public string JVAccCode { get; set; }
        public string JVOppAccCode { get; set; }
        public int DeptFlagVal { get; set; }
        public string DeptEmail { get; set; }
        public string DeptAlias { get; set; }
        public int maxbudcount { get; set; }
        public double maxbudamt { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }
        public string Remark { get; set; }

        public string oldData { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
