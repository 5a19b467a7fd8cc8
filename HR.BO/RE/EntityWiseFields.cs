/*
 * Names an entity's id column, name column and table, plus a page field id.
 */
namespace HR.BO.RE
{
    public class EntityWiseFields
    {
        public string IdFieldName { get; set; }
        public string NameField { get; set; }
        public string TabName { get; set; }
        public int PageFieldId { get; set; }
    }
}
