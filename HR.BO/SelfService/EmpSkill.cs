/*
 * Holds one skill entry for an employee or candidate: skill id and name, years of experience,
 * competency, request and action bookkeeping, and change-log fields. It has no behaviour.
 */
using HR.BO.Employee;
using System.Collections.Generic;

namespace HR.BO.SelfService
{
    public class EmpSkill
    {
        public int emp_code { get; set; } = 0;
        public int SkillId { get; set; } = 0;
        public string SkillName { get; set; } = string.Empty;
        /// <summary>
        /// Backing field for ExpYear; the explicit getter and setter behave like an auto-property
        /// that starts at 0 and stores any decimal, with no range check.
        /// </summary>
        private decimal _ExpYear = 0;
        public decimal ExpYear { get => _ExpYear; set => _ExpYear = value; }
        public string Competency { get; set; } = string.Empty;
        public string Edit { get; set; }
        public string Selection { get; set; }
        /// <summary>
        /// Skill_Id is a separate property from SkillId; both read 0 when unset, and setting one
        /// leaves the other unchanged.
        /// </summary>
        public int Skill_Id { get; set; }

        public int UploadID { get; set; } = 0;
        public int RequestId { get; set; } = 0;
        public byte ActionBy { get; set; } = 0;
        public int ActionEmpCode { get; set; } = 0;
        public byte EntryMode { get; set; } = 0;
        public UpdateReq.RecordStatusType RecordStatus { get; set; } = UpdateReq.RecordStatusType.Add;
        public int SrNo { get; set; } = 0;
        public string emp_t_code { get; set; }
        public List<string> DataLogs { get; set; }
        public string DataInfo { get; set; }
        public string UserDefSubmodule { get; set; }
        public int CanId { get; set; }
    }
}
