/*
 * Carries one grid column's settings (header, bound field, edit, hide, export and copy flags,
 * type, tab and alignment) and, in SortObject, a field name plus a sort direction.
 */
namespace HR.BO.Common
{
    public class PQGridModel
    {
        public string title { get; set; }
        public string dataIndx { get; set; }
        public bool editable { get; set; }
        public bool hidden { get; set; }
        public bool exportRender { get; set; }
        public bool copy { get; set; }

        public string dataType { get; set; }

        public string tabName { get; set; }

        public string keyInfo { get; set; }

        /// <summary>
        /// Defaults to left, so a column built without an alignment still carries one.
        /// </summary>
        public string align { get; set; } = "left";

        public int typeVal { get; set; }
    }

    public class SortObject
    {
        public string dataIndx { get; set; }
        public string dir { get; set; }
    }
}
