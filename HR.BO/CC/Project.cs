/*
 * Describes a project that also acts as a group: id and name, maker and checker codes with the
 * checker's name, the JV account codes, email and alias, five account-number slots, an optional
 * active flag and department, budget limits as a count and an amount, and retire and audit fields.
 */
using System.Collections.Generic;

#nullable disable

namespace HR.BO.CC
{
    public partial class Project
    {
        public int GroupID { get; set; }
        public string GroupName { get; set; }
        public int MakerCode { get; set; }
        public string Checker { get; set; }
        public int CheckerCode { get; set; }
        public string JVAccCode { get; set; }
        public string JVOppAccCode { get; set; }
        public int GroupFlagVal { get; set; }
        public string GroupEmail { get; set; }
        public string GroupAlias { get; set; }
        public string GroupAccNo1 { get; set; }
        public string GroupAccNo2 { get; set; }
        public string GroupAccNo3 { get; set; }
        public string GroupAccNo4 { get; set; }
        public string GroupAccNo5 { get; set; }
        /// <summary>
        /// IsActive is nullable, so a missing value stays distinct from zero.
        /// </summary>
        public byte? IsActive { get; set; }
        public int maxbudcount { get; set; }
        public double maxbudamt { get; set; }
        public int? ProjectDeptID { get; set; }
        public string ProjectDesc { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }
        public string Remark { get; set; }
        public string oldData { get; set; }

        public List<string> DataLogs { get; set; }
    }
}
