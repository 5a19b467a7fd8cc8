/*
 * Holds a class category linked to a head through HeadId; IsActive defaults to 1 and OldData to
 * empty, while DataLogs starts null.
 */
using System.Collections.Generic;

namespace HR.BO.TE
{
    public class ClassCategory
    {
        public int Id { get; set; }

        public int IsActive { get; set; } = 1;

        public string ClassCategoryName { get; set; }

        public int HeadId { get; set; }

        public string OldData { get; set; } = string.Empty;

        public List<string> DataLogs { get; set; }
    }
}
