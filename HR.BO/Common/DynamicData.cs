/*
 * Describe generated queries: DynamicData reads fields of one table with a single where pair,
 * DynamicJoinData adds joins, several conditions and standard filters, and DynamicQueryData
 * carries field-value pairs with conditions.
 */
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class DynamicData
    {
        public string TabName { get; set; }

        public List<string> Fields { get; set; }  // Multiple

        public string WhereField { get; set; } //SingleWhereCondOnly
        /// <summary>
        /// Typed as object so a value of any type can be supplied for the comparison.
        /// </summary>
        public object WhereVal { get; set; } //SingleWhereCondOnly only
    }

    public class DynamicJoinData
    {
        public string BaseTable { get; set; }
        public List<JoinInfo> JoinInfos { get; set; }
        public List<string> Fields { get; set; }  // Multiple
        public List<WhereCond> WhereConds { get; set; } // Multiple

        public StandardFilters StandardFilters { get; set; }
    }

    public class DynamicResult
    {
        public string FieldName { get; set; }


        /// <summary>
        /// FieldVal and FieldType are plain objects, so readers must cast them to the types they
        /// expect.
        /// </summary>
        public object FieldVal { get; set; }

        public object FieldType { get; set; }
    }

    public class DynamicQueryData
    {
        public string BaseTable { get; set; }
        public List<DynamicResult> Fields { get; set; }  // Multiple
        public List<WhereCond> WhereConds { get; set; } // Multiple
    }
}
