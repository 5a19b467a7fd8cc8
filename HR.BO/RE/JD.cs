/*
 * Row types for a job description. JDMastCriteria links a description's id and code to named
 * master, criteria and skill entries with an order and a delete flag. Each REJD class holds one
 * text line of skills, qualifications, responsibilities, role or rights, tied to a JDCode.
 */
using HR.BO.CC;
using HR.BO.Common;
using HR.BO.DataUtilities;
using HR.BO.MISC;

namespace HR.BO.RE
{
    public class JDMastCriteria
    {
        public int JDId { get; set; }
        public string JDCode { get; set; }
        public string MasterName { get; set; }
        public string CriteriaName { get; set; }
        public string SkillName { get; set; }
        public int OrderNo { get; set; }
        public bool IsDeleted { get; set; }
    }
    /// <summary>
    /// Like the other REJD rows, OrderNo defaults to 0, so rows added without an order all tie at 0
    /// until one is set.
    /// </summary>
    public class REJDSkills
    {
        public int Id { get; set; }
        public string JDCode { get; set; }
        public string JDSkills { get; set; }
        public int OrderNo { get; set; } = 0; 
    }
    public class REJDQualification
    {
        public int Id { get; set; }
        public string JDCode { get; set; }
        public string Qualification { get; set; }
        public int OrderNo { get; set; } = 0; 
    }
    public class REJDResponsibility
    {
        public int Id { get; set; }
        public string JDCode { get; set; }
        public string JDResp { get; set; }
        public int OrderNo { get; set; } = 0; 
    }
    public class REJDRoleInfo
    {
        public int Id { get; set; }
        public string JDCode { get; set; }
        public string JDRole { get; set; }
        public int OrderNo { get; set; } = 0; 
    }
    public class REJDRights
    {
        public int Id { get; set; }
        public string JDCode { get; set; }
        public string JDRightInfo { get; set; }
        public int OrderNo { get; set; } = 0; 
    }
}
