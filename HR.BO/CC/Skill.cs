/*
 * Holds one skill master record: id and name, retire flag and remark, nullable created and
 * modified stamps with user codes, and the remark, prior-state and log fields for audit.
 */
using System;

#nullable disable

namespace HR.BO.CC
{
    public partial class Skill
    {
        public int SkillId { get; set; }
        public string SkillName { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? LastModifyOn { get; set; }
        public int? LastModifyBy { get; set; }
        public string Remark { get; set; }
        public string oldData { get; set; }

        /// <summary>
        /// The list type is written out in full because this file imports only System.
        /// </summary>
        public System.Collections.Generic.List<string> DataLogs { get; set; }
    }
}
