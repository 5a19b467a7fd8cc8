/*
 * Two shapes for a selector filter. CustomFilter describes how a selector presents items through
 * id, name, display and value fields. CustomFilterObj carries a lookup request with table,
 * columns, selected ids, search text, paging, sort order and extra filter text.
 */
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class CustomFilter
    {
        public string selectorFor { get; set; }
        public bool isMultiSelector { get; set; }
        public string uniqueName { get; set; }
        public string idField { get; set; }
        public string nameField { get; set; }
        public List<string> displayFields { get; set; }
        public string valueFields { get; set; }
        public string extraFilter { get; set; }
    }


    public class CustomFilterObj
    {
        public string selectorFor { get; set; }
        public string uniqueName { get; set; }

        public string tabName { get; set; }
        public List<string> fields { get; set; }
        /// <summary>
        /// Holds integer ids only, so string keys cannot be passed through it.
        /// </summary>
        public List<int> selectedValues { get; set; }

        public string idColumn { get; set; }
        public string nameColumn { get; set; }
        public string subModuleName { get; set; }
        public string moduleName { get; set; }
        public string SearchText { get; set; }
        public int PageIndex { get; set; }
        public int PageSize { get; set; }
        public List<SortObject> sortObjects { get; set; }

        public string extraFilter { get; set; }
        public string customFilterCondition { get; set; }
        /// <summary>
        /// Defaults to true, so a caller must set it to false explicitly to opt out.
        /// </summary>
        public bool useGenericMethod { get; set; } = true;
    }
}
