namespace HR.BO.RW
{
    /// <summary>
    /// Immutable pairing of a module and sub-module with its base table; values are fixed at
    /// construction and have no setters.
    /// </summary>
    public class BaseTablesMast
    {
        /// <summary>
        /// Defaults hold only until the constructor runs, and the constructor always overwrites all
        /// three.
        /// </summary>
        int _moduleId = 0;
        int _subModuleId = 0;
        string _baseTable = string.Empty;

        public BaseTablesMast(int moduleId, int subModuleId, string baseTable)
        {
            _moduleId = moduleId;
            _subModuleId = subModuleId;
            _baseTable = baseTable;
        }

        public int ModuleId { get { return _moduleId; } }
        public int SubModuleId { get { return _subModuleId; } }

        public string BaseTable { get { return _baseTable; } }
    }
}
