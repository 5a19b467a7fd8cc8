/*
 * One condition for a generated query, defaulting to an equality joined with " AND " and passed as
 * a parameter.
 */
namespace HR.BO.Common
{
    public class WhereCond
    {
        public string Field { get; set; }
        public object Val { get; set; }

        public string FieldLogicalOperator { get; set; } = " AND ";

        public string FieldCompareOperator { get; set; } = "=";

        public bool isParameterized { get; set; } = true;
    }
}
