/*
 * Holds extra report filter data: a condition string with its tables, parameters and page fields,
 * the builder's field descriptions, and wrapper classes whose nesting matches a rules list of
 * items that each hold one data object.
 */
using HR.BO.UA;
using System.Collections.Generic;

namespace HR.BO.RW
{
    public partial class ExtraFilterCondition
    {
        /// <summary>
        /// Starts empty rather than null, so it can be concatenated or tested for length directly;
        /// the list and dictionary below start null.
        /// </summary>
        public string FilterCondition { get; set; } = string.Empty;
        //For New UserWriter Report
        public List<string> lstFilterCondTables { get; set; }
        
        //To Hold Parameter-Value 
        public Dictionary<string, object> fieldParameters { get; set; }
        
        //Fields and values Which used in Where Conditions
        public List<PageField> lstPageField { get; set; }
    }

    public partial class ExtraFilterConditionBuilderFields
    {
        public string FieldName { get; set; }
        public string TabName { get; set; }
        public string ParamName { get; set; }
        public string ParamValue { get; set; }
        public string ColType { get; set; }
        /// <summary>
        /// ParamType uses the field type enum of RptDataSetTrans.
        /// </summary>
        public RptDataSetTrans.FieldType ParamType { get; set; }
    }

    public partial class ExtraFilterConditionBuilder
    {
        public string Squery { get; set; }
        public string JsonQuery { get; set; }
        public List<ExtraFilterConditionBuilderFields> ExtraFilterConditionBuilderFields { get; set; }
    }

    public class ExtraFilterCondition_Data
    {
        public ExtraFilterConditionBuilderFields data { get; set; }
    }

    public class ExtraFilterCondition_Rules
    {
        public List<ExtraFilterCondition_Data> rules { get; set; }
    }
}
