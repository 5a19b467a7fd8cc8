/*
 * Describes one custom field as configured for a group and process: its MM_ID and name, display
 * order, mandatory setting, sample form, owner details and value type.
 */
using System;

namespace HR.BO.OB
{
    public class CustomFieldSetup
    {
        public int GroupId { get; set; }
        public int ProcessId { get; set; }
        public int MM_ID { get; set; }
        public int OrderNo { get; set; }
        public string MM_NAME { get; set; }
        public string SampleForm { get; set; }
        public int IsMandatory { get; set; }
        public string OwnerDetails { get; set; }
        public string OwnerDetailsLog { get; set; }
        public int CustFielId { get; set; }
        public int ValueType { get; set; }
    }
}
