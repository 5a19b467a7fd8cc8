/*
 * Describes one custom field definition: id, name, type strings, weight, description, process
 * link, value type, audit data, length and range limits, visibility and edit flags, mapping
 * strings, change-log data and module ids. The nested enum gives names to value kinds, while
 * ValueType itself is stored as a byte.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.CC
{
    public class CustomField
    {
        /// <summary>
        /// Members are numbered explicitly from 1 to 9. 0 has no name, so
        /// default(MilestoneValueTypes) is not a defined member and Enum.IsDefined returns false
        /// for it.
        /// </summary>
        public enum MilestoneValueTypes
        {
            Text = 1,
            Number = 2,
            Date = 3,
            Int = 4,
            Double = 5,
            Time = 6,
            DropDown = 7,
            FileUpload = 8,
            Checkbox = 9
        }

        public int MM_ID { get; set; }
        public string MM_NAME { get; set; }
        public string MM_DOCFLAG { get; set; }
        public string MM_TYPE { get; set; }
        /// <summary>
        /// A double; this class sets no range on it.
        /// </summary>
        public double MM_WGTPER { get; set; }
        public string MM_DESC { get; set; }
        public byte ForOnboardMand { get; set; }
        public int ProcessId { get; set; }
        public string SampleForm { get; set; }
        public string ProcessName { get; set; }
        /// <summary>
        /// ValueType is a byte, not MilestoneValueTypes, so reading it as the enum needs an
        /// explicit cast; for example, a byte 7 cast this way gives DropDown.
        /// </summary>
        public byte ValueType { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? LastModifyOn { get; set; }
        public int? LastModifyBy { get; set; }
        public string Remark { get; set; }

        /// <summary>
        /// Both start at 0; this class does not say whether 0 means no limit.
        /// </summary>
        public int MaxLength { get; set; } = 0;
        public int Precision { get; set; } = 0;
        /// <summary>
        /// MaxVal and MinVal are strings, so comparing them as numbers, dates or times needs
        /// parsing by the caller. Nothing here checks their order.
        /// </summary>
        public string MaxVal { get; set; }
        public string MinVal { get; set; }
        public byte IsMandatory { get; set; }
        public byte SSVisible { get; set; }
        public byte SSEdit { get; set; }
        public string FieldMap { get; set; }
        public byte IsEncrypt { get; set; }
        public string FieldSet { get; set; }

        public string oldData { get; set; }
        public List<string> DataLogs { get; set; }
        public int EmpMMIdMap { get; set; }

        public int ModuleId { get; set; }
        public int SubModuleId { get; set; }
    }

}
