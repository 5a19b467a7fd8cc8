/*
 * Describes one report dataset: its id, name and module and submodule ids.
 */
namespace HR.BO.RW
{
    public class RptDataSetMast
    {
        public int Id { get; set; }
        public string DataSetName { get; set; }
        public int ModuleId { get; set; }
        public int SubModuleId { get; set; }

    }
}
