/*
 * Defines a user-written report: type, module, output file settings, dataset link, columns, access
 * rows, filters and template data. Its enums all start at 1, so an unassigned value of 0 matches
 * no named member. Several settings appear twice, as a typed object and as a string, such as
 * ReportTypeInfo with ReportTypeInfo_Str and the condition builder with its Json and Squery
 * strings; nothing here keeps the pairs in step.
 */
using HR.BO.Common;
using static HR.BO.Common.AppModules;
using System.Collections.Generic;
using System.Data.Common;

namespace HR.BO.RW
{
    public class UserRptMast
    {
        /// <summary>
        /// Values run from List 1 to AttenEmailNotifiy_TempHR 12 in declaration order; inserting a
        /// member renumbers those after it.
        /// </summary>
        public enum Report_Type
        {
            List = 1,
            Pivot,
            Template_Macro_Based,
            Chart,
            Payslip,
            Email_Template,
            RE_OfferCTCTempConfig,
            TE_VoucherTempConfig,
            Bank_File_Generator,
            LetterWriting,
            EmpEmailNotifiy_TempHR,
            AttenEmailNotifiy_TempHR
        }

        public enum Ext_Type
        {
            XLSX = 1,
            PDF,
            TEXT
        }

        /// <summary>
        /// Values are TXT 1, CSV 2, CUSTOM 3 and JSON 4.
        /// </summary>
        public enum TextOutputType
        {
            TXT = 1,
            CSV, CUSTOM,
            JSON
        }

        /// <summary>
        /// Values are TAB 1, COMMA 2 and CUSTOM 3.
        /// </summary>
        public enum DataSeperator
        {
            TAB = 1,
            COMMA,
            CUSTOM
        }

        public partial class ReportType_Info
        {
            /// <summary>
            /// Output settings: file kind, text format and separator, plus free-text extension and
            /// separator strings.
            /// </summary>
            public Ext_Type Ext { get; set; }
            public byte ForProportinateRpt { get; set; }
            public TextOutputType TxtExt { get; set; }
            public DataSeperator TxtSep { get; set; }
            public string CustExt { get; set; }
            public string CustSep { get; set; }
        }

        public int Id { get; set; }
        public string ReportTitle { get; set; }
        public int ModuleId { get; set; }
        public int SubModuleId { get; set; }
        public Report_Type ReportType { get; set; }
        public ReportType_Info ReportTypeInfo { get; set; }
        public string ReportTypeInfo_Str { get; set; }
        public string FilterCondition { get; set; }
        public string Description { get; set; }
        public int BaseDataSetId { get; set; }   //FK to RptDataSetMast
        public string TemplateFile { get; set; }
        /// <summary>
        /// The column list, access list and other reference members have no initializers and start
        /// null.
        /// </summary>
        public List<UserRptTrans> lstUserRptTrans { get; set; }
        /// <summary>
        /// A single access row alongside the full list; nothing here links one to the other.
        /// </summary>
        public UserRptAccess userRptAccess { get; set; }
        public List<UserRptAccess> lstUserRptAccess { get; set; }
        public StandardFilters StandardFilters { get; set; }
        public List<WhereCond_SC> whereCond_SC { get; set; }
        public int CategoryId { get; set; }
        public string CategoryName { get; set; }
        public byte IsActive { get; set; }
        public byte PrintDt { get; set; }
        public string RwFilter { get; set; }
        public ExtraFilterConditionBuilder ExtraFilterConditionBuilder { get; set; }
        public byte FileGenDownload { get; set; }
        public byte IncludeDataHeader { get; set; }
        public byte TransferToRootFolder { get; set; }
        public string FileGen_FileName { get; set; }
        public string ModuleName { get; set; }
        public string SubModuleName { get; set; }
        public string oldData { get; set; }
        public int gradeId { get; set; }
        public int? CountryCode { get; set; }
        public string FTPAlias { get; set; }
        public string StdFilter_Json { get; set; }
        public string ExtraFltrCondBuilderFields_Json { get; set; }
        public string ExtraFltrCondBuilderSquery { get; set; }
       /// <summary>
       /// Optional file payload attached to the report.
       /// </summary>
       public UserRptMast_FileData UserRptMast_FileData { get; set; }
    }

    // To enable image (ie, photo , sign) printing for bulk Employees
    public class UserRptMast_FileData
    {
        /// <summary>
        /// Carries the same UserRptWriterMastId field as UserRptAccess, plus a file name and its
        /// content as a string.
        /// </summary>
        public int Id { get; set; }
        public int UserRptWriterMastId { get; set; }
        public string UserFileName { get; set; }
        public string FileBase64 { get; set; }
    }

}
