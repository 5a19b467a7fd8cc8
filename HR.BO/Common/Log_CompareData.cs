/*
 * Holds one changed field, with its old and new values as text.
 */
namespace HR.BO.Common
{
    public class Log_CompareData
    {
        public string FieldName { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
    }
}
