/*
 * Names a document category, tied to a module and sub-module by ids, with an active byte and log
 * strings.
 */
using System.Collections.Generic;

namespace HR.BO.OB
{
    public  class DocCategory
    {
        public int Id { get; set; }
        public string DocCategoryName { get; set; }        
        public byte IsActive { get; set; }        
        public int ModuleId { get; set; }
        public int SubModuleId { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
