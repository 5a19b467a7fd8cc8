/*
 * Holds one employee group record. Almost every property has an initializer, so strings start
 * empty and nullable numbers start at 0 rather than null. Only CreatedOn and LastModifyOn start
 * null, so an unset audit date can be told apart from a set one. Unlike most records in this
 * namespace, it carries no oldData or DataLogs.
 */
using System;

namespace HR.BO.CC
{
    public class EmpGroup
    {
        public int GroupID { get; set; } = 0;
        public string GroupName { get; set; } = string.Empty;
        public int? MakerCode { get; set; } = 0;
        public string Checker { get; set; } = string.Empty;
        public int? CheckerCode { get; set; } = 0;
        public string JVAccCode { get; set; } = string.Empty;
        public string JVOppAccCode { get; set; } = string.Empty;
        public int? GroupFlagVal { get; set; } = 0;
        public string GroupEmail { get; set; } = string.Empty;
        public string GroupAlias { get; set; } = string.Empty;
        public string GroupAccNo1 { get; set; } = string.Empty;
        public string GroupAccNo2 { get; set; } = string.Empty;
        public string GroupAccNo3 { get; set; } = string.Empty;
        public string GroupAccNo4 { get; set; } = string.Empty;
        public string GroupAccNo5 { get; set; } = string.Empty;
        /// <summary>
        /// Both an active flag and a retire flag exist; this class does not link them.
        /// </summary>
        public byte? IsActive { get; set; } = 0;
        public int? maxbudcount { get; set; } = 0;
        /// <summary>
        /// maxbudamt is a nullable double starting at 0, so a new group reports a zero amount, not
        /// a missing one; the same holds for maxbudcount and ProjectDeptID.
        /// </summary>
        public double? maxbudamt { get; set; } = 0;
        public int? ProjectDeptID { get; set; } = 0;
        public string ProjectDesc { get; set; } = string.Empty;
        public byte? IsRetire { get; set; } = 0;
        public string RetireRemark { get; set; } = string.Empty;
        public DateTime? CreatedOn { get; set; }
        public int? CreatedBy { get; set; } = 0;
        public DateTime? LastModifyOn { get; set; }
        public int? LastModifyBy { get; set; } = 0;
        public string Remark { get; set; } = string.Empty;
    }
}
