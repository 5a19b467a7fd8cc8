/*
 * One column of a user report, naming the dataset field it reads, its caption and order, its
 * sorting, grouping and totalling switches, template placement and text formatting options.
 */
using System.Collections.Generic;

namespace HR.BO.RW
{
    public partial class UserRptTrans
    {
        public int Id { get; set; }
        public int UserRptMastId { get; set; }
        public int RptDataSetTransId { get; set; }
        public string UserFieldCaption { get; set; }
        public string DataSetName { get; set; }
        /// <summary>
        /// These switches are bytes rather than bools, so they hold numbers from 0 to 255 instead
        /// of true or false.
        /// </summary>
        public byte DoSorting { get; set; }
        public byte DoGrouping { get; set; }
        public byte DoPivot { get; set; }
        public byte RepeatGroupValue { get; set; }
        public byte GroupWiseTotal { get; set; }
        public byte GrandTotal { get; set; }
        public byte ColumnFreeze { get; set; }
        public int FieldOrder { get; set; }
        public RptDataSetTrans.FieldType FieldDataType { get; set; }
        public string FieldCaption { get; set; }
        public string TabName { get; set; }
        public string FieldName { get; set; }
        /// <summary>
        /// ColType is a string here, while SalaryReportFields.ColType is the ColumnType enum, so
        /// moving values between them needs a conversion.
        /// </summary>
        public string ColType { get; set; }
        public string FieldValue { get; set; }
        public string CalcTabNames { get; set; }
        public int RptDataSetMastId { get; set; }
        public SalaryReportFields.AggegateFunctionType AggregateType { get; set; } = SalaryReportFields.AggegateFunctionType.None;
        public string keyInfo { get; set; }
        public string TemplateSection { get; set; }
        public string TemplateMacroName { get; set; }
        /// <summary>
        /// The template dataset name starts as "ds"; AggregateType starts at None and ValTrim at
        /// NA.
        /// </summary>
        public string TemplateDataSetName { get; set; } = "ds";
        public byte IsDropDown { get; set; }
        /// <summary>
        /// Starts null, alongside the single CalcTabNames string.
        /// </summary>
        public List<string> lstCalcFieldTables { get; set; }
        public bool IsPrefix { get; set; }
        public bool IsSuffix { get; set; }
        public int TotalLength { get; set; }
        public string FillEmptyValue { get; set; }
        public SalaryReportFields.TrimType ValTrim { get; set; } = SalaryReportFields.TrimType.NA;
        public byte ExcludeZeroAmt { get; set; }
        public string PhotoPath { get; set; }
    }
}
