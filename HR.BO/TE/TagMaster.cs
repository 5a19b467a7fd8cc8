/*
 * Holds a tag with its name and integer IsActive; OldData starts empty and DataLogs starts null.
 */
using System.Collections.Generic;

namespace HR.BO.TE
{
    public class TagMaster
    {
        public int Id { get; set; }

        public string TagName { get; set; }

        public int IsActive { get; set; }

        public string OldData { get; set; } = string.Empty;

        public List<string> DataLogs { get; set; }
    }
}
