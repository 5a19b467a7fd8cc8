/*
 * Holds one employee's TDS amount and adjustment for a month and batch, with grade, pay and total
 * values. It stores these numbers but computes none of them.
 */
namespace HR.BO.Tax
{
    public class TDSAdjustment
    {
        public int emp_code { get; set; }
        public string emp_name { get; set; }
        public string grade { get; set; }
        public int GradeId { get; set; }
        public int BatchId { get; set; }
        public string Month { get; set; }
        public int paidin { get; set; }
        public int mnth_year { get; set; }
        public double TDSAmt { get; set; }
        public double TDSAdj { get; set; }
        public double OrgTotal { get; set; }
        public double RunningTotal { get; set; }
        public string SupType { get; set; }
    }
}
