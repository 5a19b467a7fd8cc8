/*
 * A where condition with a string value and an integer data type code, defaulting like WhereCond
 * to a parameterized equality joined by " AND ", plus a parameter-only flag.
 */
namespace HR.BO.Common
{
    public class WhereCond_SC
    {
        public string Field { get; set; }

        public string Val { get; set; }

        public int dType { get; set; }

        public string FieldLogicalOperator { get; set; } = " AND ";

        public string FieldCompareOperator { get; set; } = "=";

        public bool isParameterized { get; set; } = true;

        public bool addOnlyParameter { get; set; } = false;
    }
}
