/*
 * Module id and name pair, defaulting to 0 and empty string.
 */
namespace HR.BO.UA
{
    public class ModuleSpine
    {
        public int ModuleID { get; set; } = 0;
        public string ModuleName { get; set; } = string.Empty;
    }
}
