/*
 * Holds one record that ties a column code to a grade, given both as GradeId and gr_code, plus
 * string settings and two byte flags. Its strings start as string.Empty, except oldData, which
 * stays null until set, and isForEdit starts false.
 */
namespace HR.BO.Salary
{
    public class SemiColumnMast
    {
        public int SumId { get; set; }
        public int GradeId { get; set; }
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
        public string oldData { get; set; }
        public bool isForEdit { get; set; } = false;
    }
}
