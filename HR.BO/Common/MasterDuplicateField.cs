/*
 * Names one column and value to check for duplicates, defaulting to an equality check on a string
 * value.
 */
namespace HR.BO.Common
{
    public class MasterDuplicateField
    {
        public string ColumnName { get; set; } = "";

        public object ColumnValue { get; set; } = "";

        public bool IsEqualCheck { get; set; } = true;

        public bool IsStringValueCheck { get; set; } = true;
    }
}
