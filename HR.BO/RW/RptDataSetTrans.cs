/*
 * Describes one field of a report dataset: the owning dataset id, table and field names, the data
 * type, a caption, a description and an aliased form.
 */
using System;
using System.ComponentModel;
using System.Data.OleDb;
using System.Linq.Expressions;

namespace HR.BO.RW
{
    public class RptDataSetTrans
    {
        public int Id { get; set; }
        public int RptDataSetMastId { get; set; }
        public string TabName { get; set; }
        public string FieldName { get; set; }
        public FieldType FieldDataType { get; set; }
        public string FieldCaption { get; set; }
        public string Description { get; set; }
        public string FieldWAlias { get; set; }

        /// <summary>
        /// Boolean is fixed at 1 and each later member counts up by one, so Int32 is 8, String is
        /// 14 and MonthYear is 16; inserting a member in the middle renumbers every member after
        /// it.
        /// </summary>
        public enum FieldType
        {
            Boolean = 1,
            Byte,
            Char,
            UInt16,
            UInt32,
            UInt64,
            Int16,
            Int32,
            Int64,
            Single,
            Double,
            DateTime,
            TimeSpan,
            String,
            DateWithTime,
            MonthYear
        }
    }
}
