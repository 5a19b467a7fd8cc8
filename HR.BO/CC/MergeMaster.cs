/*
 * Describes a merge within one master type: several source ids and names in the two from lists, a
 * single target id and name, and a flag about the old entries.
 */
using System.Collections.Generic;

namespace HR.BO.CC
{
    public class MergeMaster
    {
        public int masterType { get; set; }
        public string masterName { get; set; }
        public int toMastId { get; set; }
        public string toMastName { get; set; } 
        public List<int> fromMastId { get; set; } 
        public List<string> fromMastName { get; set; }
        public bool deleteOldMast { get; set; }
    }
}
