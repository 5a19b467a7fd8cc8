/*
 * Holds an employee's rank, each paired with the total it is ranked among, at company, department,
 * branch and designation level, along with mnth_year, year and yearly CTC.
 */
namespace HR.BO.SelfService
{
    public class SalaryCard
    {
        public int company_rank { get; set; }
        public int company_total { get; set; }
        public int dept_rank { get; set; }
        public int dept_total { get; set; }
        public int branch_rank { get; set; }
        public int branch_total { get; set; }
        public int desig_rank { get; set; }
        public int desig_total { get; set; }
        public int mnth_year { get; set; }
        public int year { get; set; }
        public double yearly_ctc { get; set; }
    }
}
