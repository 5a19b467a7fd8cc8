/*
 * Holds one tax deposit row: its date, amounts split into tax, surcharge, cess, interest, fee and
 * other parts, bank, challan and BSR references, and period fields. ForFY is the only property
 * with an explicit backing field. That field carries DebuggerBrowsableState.Never, so debugger
 * windows show the value only through the property.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using HR.BO.Common;

namespace HR.BO.Tax
{
    public class Form16B
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal forFY = 0;
        private const string DateDisplayFormat = "{0:dd-MMM-yyyy}";

        /// <summary>
        /// The display attribute shows the date as a two-digit day, a three-letter month and a
        /// four-digit year joined by hyphens. It affects display only, not the stored value.
        /// </summary>
        [DisplayFormat(DataFormatString = "{0:dd-MMM-yyyy}")]
        public DateTime dt { get; set; }
        public int sr_no { get; set; } = 0;
        public double amt { get; set; } = 0;
        public string bank { get; set; } = string.Empty;
        public string ChallanNo { get; set; } = string.Empty;
        /// <summary>
        /// A decimal held in the backing field forFY; it starts at 0.
        /// </summary>
        public decimal ForFY { get { return forFY; } set { forFY = value; } }
        public double SurCharge { get; set; } = 0;
        public double Cess { get; set; } = 0;
        public double Interest { get; set; } = 0;
        public double Others { get; set; } = 0;
        public string chqno { get; set; } = string.Empty;
        public string BSRCode { get; set; } = string.Empty;
        [DisplayFormat(DataFormatString = "{0:dd-MMM-yyyy}")]
        public DateTime DepDate { get; set; }
        public string BookEntry { get; set; } = "N";
        /// <summary>
        /// quarter is nullable yet starts at 0, so readers may meet null, 0 or a real quarter and
        /// must handle all three.
        /// </summary>
        public byte? quarter { get; set; } = 0;
        public int mnth_year { get; set; } = 0;
        public string PayMode { get; set; } = string.Empty;
        /// <summary>
        /// mnth_year and tmnth_year are plain ints starting at 0, so the class cannot tell an unset
        /// period from a zero one.
        /// </summary>
        public int tmnth_year { get; set; } = 0;
        public double HCess { get; set; } = 0;
        public byte Epayment { get; set; } = 0;
        public int TanId { get; set; } = 0;
        public int CompId { get; set; } = 0;
        public string uniqMaster { get; set; }
        /// <summary>
        /// objStandardFilters is created per instance, so it is not null unless a caller sets it to
        /// null.
        /// </summary>
        public StandardFilters objStandardFilters { get; set; } = new StandardFilters();
        public double latefilefee { get; set; } = 0;
        public string ChallanDoc { get; set; } = string.Empty;
    }
}
