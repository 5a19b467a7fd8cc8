/*
 * Defines timesheet entities and their types. An Entity has a name, code, remark and type id, and
 * may point to a parent entity through the nullable EntityParentId, so entities can nest.
 * EntityType gives each type a name, caption and remark.
 */
using HR.BO.Common;
using System.Collections.Generic;

namespace HR.BO.TS
{
    public class Entity
    {
        public int Id { get; set; }

        /// <summary>
        /// Entity.IsActive is a byte defaulting to 1, while EntityType.IsActive is an int with no
        /// default.
        /// </summary>
        public byte IsActive { get; set; } = 1;

        public string EntityName { get; set; }

        public int EntityTypeId { get; set; }

        public string EntityCode { get; set; }

        public string EntityRemark { get; set; }

        public int? EntityParentId { get; set; }

        public string OldData { get; set; } = string.Empty;

        public List<string> DataLogs { get; set; }
    }

    public class EntityType
    {
        public int Id { get; set; }
        public string EntityTypeName { get; set; }
        public string EntityTypeCaption { get; set; }
        public string EntityTypeRemark { get; set; }
        public int IsActive { get; set; }
    }
}
