/*
 * Holds one company's profile as settable properties with no behaviour: names and address, contact
 * details, tan, esic, pf and other identifier strings, eight attachment strings, T_ address parts,
 * certifier and authority details, version and setting strings, budget limits and change-log data.
 * Only oldData and the attachment strings start empty. Every other string and both lists start
 * null, so readers must expect null in most text fields. Value-type members such as CompId,
 * BankId, IsDefault and OrgType start at 0.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.CC
{
    public class Company
    {

        /// <summary>
        /// oldData is the only string outside the attachment group with an empty starting value.
        /// </summary>
        public string oldData { get; set; } = string.Empty;
        public int CompId { get; set; }
        public string CompCode { get; set; }
        public string com_name { get; set; }
        public string add1 { get; set; }
        public string add2 { get; set; }
        public string add3 { get; set; }
        public string phone { get; set; }
        public string fax { get; set; }
        public string city { get; set; }
        public string pin_code { get; set; }
        public string comp_nap { get; set; }
        public string tan_no { get; set; }
        public string esic_no { get; set; }
        public string pf_no { get; set; }
        /// <summary>
        /// The eight attachment properties start as empty strings rather than null, so an untouched
        /// company reports an empty value for each.
        /// </summary>
        public string PAN_Attachment { get; set; } = string.Empty;
        public string TAN_Attachment { get; set; } = string.Empty;
        public string EHS_Attachment { get; set; } = string.Empty;
        public string ESIC_Attachment { get; set; } = string.Empty;
        public string PF_Attachment { get; set; } = string.Empty;
        public string PTREG_Attachment { get; set; } = string.Empty;
        public string GST_Attachment { get; set; } = string.Empty;
        public string MSME_Attachment { get; set; } = string.Empty;



        /// <summary>
        /// From here on no reference-type property has an initializer, so CompType, Expired,
        /// Setting and the strings after them are null until assigned.
        /// </summary>
        public string CompType { get; set; }
        public string Expired { get; set; }
        public string TdsCircle { get; set; }
        public string Setting { get; set; }
        public string UpgradeVersion { get; set; }
        public string ServerIP { get; set; }
        public string PFGroupNo { get; set; }
        public string EHSNo { get; set; }
        public string EstaClass { get; set; }
        public string Authorised { get; set; }
        public string Desigantion { get; set; }
        public string PTRegNo { get; set; }
        public string EnrollementNo { get; set; }
        public string BankACCNo { get; set; }
        public int BankId { get; set; }
        public string StateName { get; set; }
        public string email { get; set; }
        public string stdcode { get; set; }
        public string pf_prefix { get; set; }
        /// <summary>
        /// pf_compcode, esic_prefix and esic_compcode are nullable, but Esic_genevacode below is a
        /// plain int, so an unset genevacode reads as 0 rather than null.
        /// </summary>
        public int? pf_compcode { get; set; }
        public int? esic_prefix { get; set; }
        public int? esic_compcode { get; set; }
        public string esic_subcode { get; set; }
        public int Esic_genevacode { get; set; }
        public string SoSecuNo { get; set; }
        public string WebVersion { get; set; }
        /// <summary>
        /// T_Address and the T_ parts after it are separate strings; nothing in this class builds
        /// one from the others.
        /// </summary>
        public string T_Address { get; set; }
        public string T_FlatNo { get; set; }
        public string T_Building { get; set; }
        public string T_Road { get; set; }
        public string T_Area { get; set; }
        public string T_City { get; set; }
        public string T_State { get; set; }
        public string T_Pin { get; set; }
        public string PAOCode { get; set; }
        public string DDOCode { get; set; }
        public string DEDType { get; set; }
        public byte IsDefault { get; set; }
        public string CompAlias { get; set; }
        public string PFCompExtn { get; set; }
        public DateTime? PayLastUpdate { get; set; }
        public DateTime? WebLastUpdate { get; set; }
        public string ApprovedBy { get; set; }
        public string Logo1 { get; set; }
        public string Logo2 { get; set; }
        public int? FAQVersion { get; set; }
        public int? upgradeno { get; set; }
        public string Gstn { get; set; }
        public string CorpId { get; set; }
        public string Certifier_Name { get; set; }
        public string Certifier_FatherName { get; set; }
        public string Certifier_Relation { get; set; }
        public string Certifier_Designation { get; set; }
        public string Authority_Name { get; set; }
        public string Authority_Place { get; set; }
        /// <summary>
        /// Authority_Date is nullable and starts null. The two TdsRange values are strings, so any
        /// numeric use needs parsing by the caller.
        /// </summary>
        public DateTime? Authority_Date { get; set; }
        public string Authority_Designation { get; set; }
        public string Authority_TdsRange1 { get; set; }
        public string Authority_TdsRange2 { get; set; }
        public string SignatureImage { get; set; }
        public string CIN { get; set; }
        public string PayNxNo { get; set; }
        /// <summary>
        /// maxbudcount is nullable while maxbudamt is a plain double, so an unset budget has a null
        /// count and a 0.0 amount.
        /// </summary>
        public int? maxbudcount { get; set; }
        public double maxbudamt { get; set; }
        public byte BusinessCategory { get; set; }

        public string Website { get; set; }
        public byte OrgType { get; set; }
        public string PayNxCCVersion { get; set; }
        public string BBCI_MemNo { get; set; }
        /// <summary>
        /// The issue and expiry dates are independent nullable values, and this class does not
        /// check their order.
        /// </summary>
        public DateTime? BBCI_IssDate { get; set; }
        public DateTime? BBCI_ExpDate { get; set; }
        public string BBCI_Doc { get; set; }
        public string msme_no { get; set; }
        public string CompAddress { get; set; }

        public List<string> DataLogs { get; set; }
        /// <summary>
        /// lstRemoveFile starts null, like DataLogs, so callers must create the list before adding
        /// entries.
        /// </summary>
        public List<string> lstRemoveFile { get; set; }
        public string AttendanceFileSetting { get; set; }
    }
}
