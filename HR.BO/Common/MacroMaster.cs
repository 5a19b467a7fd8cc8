/*
 * Holds one macro definition tying a macro name in a module to a table field with its caption,
 * type id, column type and alias.
 */
namespace HR.BO.Common
{
    public class MacroMaster
    {
        public int Srno { get; set; }
        public string ModuleName { get; set; }
        public string MacroName { get; set; }
        public string TabName { get; set; }
        public string FieldName { get; set; }
        public int FieldTypeId { get; set; }
        public string FieldCaption { get; set; }
        public string ColType { get; set; }
        public string FieldAlias { get; set; }
    }
}
