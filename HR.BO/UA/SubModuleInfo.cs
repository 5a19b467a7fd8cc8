/*
 * Sub-module under a module; ids default to 0 and names to null.
 */
namespace HR.BO.UA
{
    public class SubModuleInfo
    {
        public int ModuleId { get; set; } = 0;
        public int SubModuleId { get; set; } = 0;
        public string SubModuleName { get; set; }
        public string UserDefineName { get; set; }
    }
}
