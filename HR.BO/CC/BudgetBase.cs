/*
 * Pairs a field's id, names and order position with a byte Select flag, and has no behaviour.
 */
namespace HR.BO.CC
{
    public class BudgetBase
    {
        public int FieldId { get; set; }
        public string FieldName { get; set; }
        public string DisplayName { get; set; }
        public int EntityOrder { get; set; }
        public byte Select { get; set; }
    }
}
