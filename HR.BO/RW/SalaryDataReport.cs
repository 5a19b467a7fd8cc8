/*
 * Models a salary report request as column configuration, record filters, extra conditions and
 * display settings, each created per instance. SalaryReportFieldsExtension offers shorthand
 * overloads for appending a column to a List<SalaryReportFields>. Each public overload fills the
 * arguments it lacks with string.Empty or ColumnType.NONE and forwards to one private
 * six-parameter Add that builds the entry. SalaryReportFields holds per-column settings and their
 * enums. SalaryReportFilters chooses which monthly records to fetch, by default including salary
 * process, arrear and supplementary data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HR.BO.Common;

namespace HR.BO.RW
{
    /// <summary>
    /// This class represent Salary Report Structure
    /// Mainly divided in 2 parts
    /// 1. Report Fields (Basically which columns to fetch and its their arguments)
    /// 2. Fields Filter (Any extra filter condition to apply on complete resultset)
    /// </summary>
    public partial class SalaryDataReport
    {
        /// <summary>
        /// Report fields configurations
        /// </summary>
        public List<SalaryReportFields> SalaryReportFields { get; set; } = new List<SalaryReportFields>();

        /// <summary>
        /// Salary Structure Based Filters
        /// </summary>
        public SalaryReportFilters SalaryReportFilters { get; set; } = new SalaryReportFilters();

        /// <summary>
        /// Additional filter conditions
        /// </summary>
        public ExtraFilterCondition ExtraFilterCondition { get; set; } = new ExtraFilterCondition();

        /// <summary>
        /// Report Display Configurations
        /// </summary>
        public ReportInfo ReportInfo { get; set; } = new ReportInfo();
    }

    /// <summary>
    /// The list's own Add takes one argument, so calls such as list.Add(table, field) with two or
    /// more arguments resolve to these extensions.
    /// </summary>
    public static class SalaryReportFieldsExtension
    {
        /// <summary>
        /// Example: l.Add("T1", "F1") appends one entry with FieldAlias and FieldValue set to
        /// string.Empty and ColType NONE; every other property keeps its declared default, such as
        /// SortBy Asc.
        /// </summary>
        public static void Add(this List<SalaryReportFields> l, string tabName, string fieldName)
        { l.Add(tabName, fieldName, string.Empty, SalaryReportFields.ColumnType.NONE, string.Empty); }

        public static void Add(this List<SalaryReportFields> l, string tabName, string fieldName, string fieldAlias)
        { l.Add(tabName, fieldName, fieldAlias, SalaryReportFields.ColumnType.NONE, string.Empty); }

        public static void Add(this List<SalaryReportFields> l, string tabName, string fieldName, string fieldAlias, string fieldValue)
        { l.Add(tabName, fieldName, fieldAlias, SalaryReportFields.ColumnType.NONE, fieldValue); }

        /// <summary>
        /// Told apart from the three-string alias overload by its ColumnType parameter, so passing
        /// an enum value picks this one.
        /// </summary>
        public static void Add(this List<SalaryReportFields> l, string tabName, string fieldName, SalaryReportFields.ColumnType colType)
        { l.Add(tabName, fieldName, string.Empty, colType, string.Empty); }

        public static void Add(this List<SalaryReportFields> l, string tabName, string fieldName, string fieldAlias, SalaryReportFields.ColumnType colType)
        { l.Add(tabName, fieldName, fieldAlias, colType, string.Empty); }

        /// <summary>
        /// Having no access modifier makes this private to the class, so outside code reaches it
        /// only through the public overloads; it is the single place that builds the
        /// SalaryReportFields object.
        /// </summary>
        static void Add(this List<SalaryReportFields> l, string tabName, string fieldName, string fieldAlias, SalaryReportFields.ColumnType colType, string fieldValue)
        {
            l.Add(new SalaryReportFields()
            {
                TabName = tabName
                ,
                FieldName = fieldName
                ,
                FieldAlias = fieldAlias
                ,
                FieldValue = fieldValue
                ,
                ColType = colType
            });
        }
    }

    /// <summary>
    /// This Class represent Salary Report Master Fields
    /// Its a salary report column level config settings
    /// </summary>
    public partial class SalaryReportFields
    {
        /// <summary>
        /// Members after NONE take implicit values 1 to 13 in declaration order, so inserting or
        /// reordering a member renumbers those after it, which matters wherever these values are
        /// stored as integers.
        /// </summary>
        public enum ColumnType
        {
            NONE = 0,
            MASTER,
            SALARY,
            SALARYHIS,
            COUNT,
            CONST,
            CALC,
            MULTIGROUP,
            MATHCOL,
            TIMECOL,
            FILECOL,
            SQLFUNC,
            SALARYAVG,
            PHOTO
        }

        /// <summary>
        /// Values are fixed explicitly at 0, 1 and 2, so reordering members does not renumber them.
        /// </summary>
        public enum SortByType
        {
            None = 0,
            Asc = 1,
            Desc = 2
        }

        /// <summary>
        /// Implicit values run from Sum 1 to Str_Agg 6; UserRptTrans also uses this enum for its
        /// AggregateType.
        /// </summary>
        public enum AggegateFunctionType
        {
            None = 0,
            Sum,
            Count,
            Max,
            Min,
            Avg,
            Str_Agg
        }

        public enum RoundOffType
        {
            None = 0,
            NearToValue = 1,
            NextToValue = 2
        }

        public enum TrimType
        {
            NA = 0,
            LEFT,
            RIGHT
        }

        public string TabName { get; set; }
        public string FieldName { get; set; }
        public string FieldAlias { get; set; }
        public string FieldValue { get; set; }
        public bool IsGroupBy { get; set; } = false;
        /// <summary>
        /// New columns sort ascending unless told otherwise, since SortBy starts at Asc rather than
        /// None.
        /// </summary>
        public SortByType SortBy { get; set; } = SortByType.Asc;
        public ColumnType ColType { get; set; } = ColumnType.NONE;
        public AggegateFunctionType AggegateFunction { get; set; } = AggegateFunctionType.None;
        public bool IsSubTotalRequire { get; set; } = false;
        public bool IsGrandTotalRequire { get; set; } = false;
        public bool IsRowTotalRequire { get; set; } = false;
        public bool IsCommaSeperator { get; set; } = false;
        public bool PrintDecimalPlaces { get; set; } = false;
        public int PrintDecimalNo { get; set; } = 0;
        public TrimType ValTrim { get; set; } = TrimType.NA;
        public string KeyInfo { get; set; }

        //For New Reporting
        public string DataSetName { get; set; }
        public List<string> lstCalcFieldTables { get; set; }
        public bool IsPrefix { get; set; }
        public bool IsSuffix { get; set; }
        public int TotalLength { get; set; }
        public string FillEmptyValue { get; set; }
        /// <summary>
        /// RoundOff has no initializer, so it starts at RoundOffType.None (0); lstCalcFieldTables
        /// likewise starts null.
        /// </summary>
        public RoundOffType RoundOff { get; set; }
        public int RptDataSetMastId { get; set; }
    }

    /// <summary>
    /// This class represent Salary Report Master Filters Section
    /// What kind of Monthly salary records to fetch from database 
    /// </summary>
    public partial class SalaryReportFilters
    {
        /// <summary>
        /// StandardFilters is created per instance; the enum defaults select all payment modes,
        /// Acutal master data, PaidIn, all freeze states, Row view and Combine view mode.
        /// </summary>
        public StandardFilters StandardFilters { get; set; } = new StandardFilters();
        /// <summary>
        /// Month-year bounds are plain ints with no checks here, so an unset range is 0 to 0.
        /// </summary>
        public int fromMnth_year { get; set; }
        public int toMnth_year { get; set; }
        public int AccBaseType { get; set; }
        public int SponsorId { get; set; }
        public DateTime? Atten_FromDt { get; set; }
        public DateTime? Atten_ToDt { get; set; }
        public PaymentMode PaymentMode { get; set; } = PaymentMode.All;
        public ReportMasterBasedOn ReportMasterBasedOn { get; set; } = ReportMasterBasedOn.Acutal;
        public PaidInAdjustIn PaidInAdjustIn { get; set; } = PaidInAdjustIn.PaidIn;
        public FreezeAccountInfo FreezeAccountInfo { get; set; } = FreezeAccountInfo.All;
        public SuppArrViewMode SuppArrViewMode { get; set; } = SuppArrViewMode.Row;
        /// <summary>
        /// Salary process, arrear and supplementary data are included by default, while
        /// supplementary FNF data, CTC data and the self-records-only restriction start off.
        /// </summary>
        public bool IncludeSalaryProcess { get; set; } = true;
        public bool IncludeArrear { get; set; } = true;
        public bool IncludeSupplementary { get; set; } = true;
        public bool IncludeSupplementaryFNF { get; set; } = false;
        public DataViewMode DataViewMode { get; set; } = DataViewMode.Combine;
        public bool IsCTCData { get; set; } = false;
        public bool ShowSS_SelfRecordsOnly { get; set; } = false;
        public bool IsCandidate { get; set; } = false;
        /// <summary>
        /// BaseTable starts as "EMPINFO" and IsCandidate as false; nothing here ties the two
        /// together, so changing one leaves the other as it was.
        /// </summary>
        public string BaseTable { get; set; } = "EMPINFO";  //Empinfo or Candidate
    }
}
