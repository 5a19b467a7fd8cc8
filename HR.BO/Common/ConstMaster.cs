/*
 * Holds one item's text and value for a named table and field.
 */
namespace HR.BO.Common
{
    public class ConstMaster
    {
        public string TabName { get; set; }
        public string FieldName { get; set; }
        public string ItemText { get; set; }
        public string ItemVal { get; set; }
    }
}
