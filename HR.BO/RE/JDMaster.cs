/*
 * Describes a job description master record with its code, title, document file and the name and
 * id of each organisational entity it belongs to.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace HR.BO.RE
{
    public class JDMaster
    {
        public int Id { get; set; }
        public string JDCode { get; set; }
        public string JDTitle { get; set; }
        public string JDRemark { get; set; }
        public string JDDocFile { get; set; }
        public string branch { get; set; }
        public int BranchId { get; set; }
        public string dept { get; set; }
        public int DeptId { get; set; }
        public string UnitName { get; set; }
        public int UnitId { get; set; }
        public string GroupName { get; set; }
        public int GroupId { get; set; }
        public string DivisionName { get; set; }
        public int DivisionId { get; set; }
        public string CategoryName { get; set; }
        public int CategoryId { get; set; }
        public string DesigName { get; set; }
        public int DesigId { get; set; }
        /// <summary>
        /// Starts as an empty list so entity names can be added directly.
        /// </summary>
        public List<string> lstEntities { get; set; } = new List<string>();
        public byte IsAutoGenerateCode { get; set; }

        /// <summary>
        /// NotMapped tells Entity Framework and similar mappers to keep Log out of the column
        /// mapping, so its value is not read from or written to the table.
        /// </summary>
        [NotMapped]
        public string Log { get; set; }
    }
}
