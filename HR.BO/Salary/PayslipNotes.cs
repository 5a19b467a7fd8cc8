/*
 * Holds a payslip note for one employee and month, keeping the month both as an integer and as a
 * string, with batch, type and file fields. IsUpdateNote starts as true.
 */
namespace HR.BO.Salary
{
    public class PayslipNotes
    {
        public int emp_code { get; set; }
        public int mnth_year { get; set; }
        public string mnthYear { get; set; }
        public string Payslip_Note { get; set; }
        public string Notes { get; set; }
        public string PayslipType { get; set; }
        public int BatchId { get; set; }
        public bool IsUpdateNote { get; set; } = true;
        public string FileInfo1 { get; set; }
        public string FileInfo2 { get; set; }
        public string FileFormat { get; set; }
    }
}
