/*
 * Every bool starts false and FreezeColumn starts 0, so a new instance freezes no columns and has
 * each print switch unset.
 */
namespace HR.BO.RW
{
    /// <summary>
    /// This class holds extra information related to report display
    /// </summary>
    public partial class ReportInfo
    {
        public int FreezeColumn { get; set; }
        public string Title1 { get; set; }
        public string Title2 { get; set; }
        public string Title3 { get; set; }
        public bool PrintSerialNo { get; set; }
        public bool NotPrintSelMnthYear { get; set; }
        public bool PrintRunDate { get; set; }
        public bool PrintChkApprBy { get; set; }
        public bool PrintSelectionCriteria { get; set; }
        /// <summary>
        /// The report date is held as text, so no date parsing happens here.
        /// </summary>
        public string RptDate { get; set; }
        public bool IsJSONReport { get; set; }
    }
}
