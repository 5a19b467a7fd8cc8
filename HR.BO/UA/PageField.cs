/*
 * Describes one configurable page field: where it sits (tab, field name, module and sub-module),
 * its type, size and validation, its list, import and page ordering, and a set of flags for
 * visibility, editing, mandatory and logging rules. The flags are byte rather than bool, so values
 * other than the documented 0 and 1 can still be stored. dtFK_Data carries a DataTable, which is
 * why System.Data is imported.
 */
using System.Data;

namespace HR.BO.UA
{
    public class PageField
    {
        public int FieldId { get; set; }
        public string TabName { get; set; }
        public string FieldName { get; set; }
        public string DefaultCaption { get; set; }
        public int FieldTypeId { get; set; }
        public string FieldTypeName { get; set; }
        /// <summary>
        /// Size is a string, as is FieldSizeMin, so numeric checks on it need a parse first.
        /// </summary>
        public string FieldSize { get; set; }
        public string KeyInfo { get; set; }
        public int RefFieldID { get; set; }
        public int ModuleId { get; set; }
        /// <summary>
        /// Only SrNo, Options and Desc have initializers; the other strings start null and the
        /// numbers start at 0.
        /// </summary>
        public int SrNo { get; set; } = 0;
        public int SubModuleId { get; set; }
        public byte IsActive { get; set; }           // 0(InActive),1(Active)
        public byte ListDisp { get; set; }           // 0(Don't Show),1(Show)
        public int ListOrder { get; set; }
        public byte ImportDisp { get; set; }         // 0(Don't Show),1(Show)
        public int ImportOrder { get; set; }
        public byte IsUpdate { get; set; }           // 0(Not Allow For Update),1(Allow For Update)
        public byte IsMendatory { get; set; }        // 0(Not Mendatory),1(Mendatory)
        public byte SSIsMandatory { get; set; }
        public byte ForLog { get; set; }             // 0(NonLogField),1(LogField)
        public byte IsEmpVisible { get; set; }       // 0(DontShow),1(Show)
        public byte IsInsert { get; set; }       // 0(DontShow),1(Show)
        public byte IsEmpEdit { get; set; }          // 0(DontAllow),1(Allow)
        public int PageFieldOrder { get; set; }
        public string Options { get; set; } = string.Empty;
        public string SubModuleName { get; set; }
        public string VTabName { get; set; }
        public string UserDefineName { get; set; }
        public string UserDefCaption { get; set; }
        public string ModuleName { get; set; }
        public string ValidationType { get; set; }
        public string ValidationDesc { get; set; }
        public string JsonDispKey { get; set; }
        public int validationMasterId { get; set; }
        public string RefFieldName { get; set; }
        public string RefTabName { get; set; }
        public string UserFieldTypeName { get; set; }
        public string FieldSizeMin { get; set; }
        public string Desc { get; set; } = string.Empty;
        /// <summary>
        /// Table data attached to the field; it has no initializer and is null until set.
        /// </summary>
        public DataTable dtFK_Data { get; set; }
        public byte IsHideSS { get; set; }
    }
}
