/*
 * Holds one bank's details as settable properties with no behaviour: names and codes, address
 * lines, maker and checker values, audit fields, the RTGS, NEFT, IFSC and ECS codes, a block of
 * nullable integers from PageWidth to Amt_Space, retirement state and change-log data. Most
 * strings start empty and most nullable integers start at 0. uniqMaster, Remark, RetireRemark,
 * oldData, the two name strings, the audit fields and DataLogs start null. Because the class is
 * Serializable, every field, including m, is part of its binary form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;

namespace HR.BO.CC
{
    [Serializable]
    public class Bank
    {
        /// <summary>
        /// DataFormatString uses .NET composite formatting: day, short month name, four-digit year.
        /// </summary>
        private const string DateDisplayFormat = "{0:dd-MMM-yyyy}";

        /// <summary>
        /// Backing field for testDate, hidden from debugger variable windows so the value shows
        /// only through the property. new DateTime() equals DateTime.MinValue, not the current
        /// time, so an unassigned testDate holds the earliest DateTime value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTime m = new DateTime();
        /// <summary>
        /// The attribute only affects display code that reads data annotations. Getting or setting
        /// the property does no formatting or checking.
        /// </summary>
        [DisplayFormat(DataFormatString = DateDisplayFormat)]
        public DateTime testDate
        {
            get { return m; }
            set { m = value; }
        }
        public int Bankid { get; set; } = 0;
        public string BankName { get; set; } = string.Empty;
        public string BranchCode { get; set; } = string.Empty;
        public string Branch { get; set; } = string.Empty;
        public string Add1 { get; set; } = string.Empty;
        public string Add2 { get; set; } = string.Empty;
        public string Add3 { get; set; } = string.Empty;
        public string uniqMaster { get; set; }
        public int? MakerCode { get; set; } = 0;
        public string Checker { get; set; } = string.Empty;
        public int? CheckerCode { get; set; } = 0;

        public DateTime? CreatedOn { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? LastModifyOn { get; set; }
        public int? LastModifyBy { get; set; }
        public string Remark { get; set; }
        public string MICRCode { get; set; } = string.Empty;
        public string AccountType { get; set; } = string.Empty;

        /// <summary>
        /// ConvertEmptyStringToNull = false keeps an empty RTGS code as an empty string, rather
        /// than null, wherever model binding honours this attribute. DefaultValue("") here and on
        /// NEFTCode is metadata only; the initializers set the real starting value.
        /// </summary>
        [DisplayFormat(ConvertEmptyStringToNull = false)]
        [DefaultValue("")]
        public string RTGSCode { get; set; } = string.Empty;
        [DefaultValue("")]
        public string NEFTCode { get; set; } = string.Empty;
        public string IFSCCode { get; set; } = string.Empty;
        public string ECSCode { get; set; } = string.Empty;
        public int? PageWidth { get; set; } = 0;
        public int? PageHeight { get; set; } = 0;
        public int? FontSize { get; set; } = 0;
        public int? Dt_X { get; set; } = 0;
        public int? Dt_Y { get; set; } = 0;
        public int? Dt_Space { get; set; } = 0;
        public int? Pay_X { get; set; } = 0;
        public int? Pay_Y { get; set; } = 0;
        public int? Pay_Space { get; set; } = 0;
        public int? Words_X { get; set; } = 0;
        public int? Words_Y { get; set; } = 0;
        public int? Words_Space { get; set; } = 0;
        public int? Amt_X { get; set; } = 0;
        public int? Amt_Y { get; set; } = 0;
        public int? Amt_Space { get; set; } = 0;

        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }
        public byte? ICICIntrTransfer { get; set; } = 0;
        public string oldData { get; set; }

        /// <summary>
        /// DataLogs has no initializer, so a new Bank holds null here and callers must create the
        /// list before adding entries.
        /// </summary>
        public List<string> DataLogs { get; set; }

        public string CreatedByName { get; set; }
        public string LastModifyByName { get; set; }
    }
}
