/*
 * Holds one row of string settings keyed by SumCode, gr_code and col_code, with every string
 * defaulting to empty and both byte flags to 0. grade and GradeId are independent: setting one
 * never updates the other.
 */
namespace HR.BO.Salary.ListView
{
    public class SemiColonMastListView
    {
        public string SumCode { get; set; } = string.Empty;
         
        public string gr_code { get; set; } = string.Empty;
        public string col_code { get; set; } = string.Empty;
        public string AppFunc { get; set; } = string.Empty;
        public string AppCurrMonths { get; set; } = string.Empty;
        public string AppPastMonths { get; set; } = string.Empty;
        public string ExecMonths { get; set; } = string.Empty;
        public byte PrevMonthFlag { get; set; } = 0;
        public byte ExecCurrentMnth { get; set; } = 0;
        public string GroupSum { get; set; } = string.Empty;
        public string grade { get; set; } = string.Empty;
        public int GradeId { get; set; } = 0;
    }
}
