/*
 * Holds one income slab with its rate, surcharge, cess and year range. Nothing here checks that
 * IncomeFrom is below IncomeTo or that f_year precedes t_year.
 */
namespace HR.BO.Tax
{
    public class TaxSlab
    {
        public int SrNo { get; set; }
        public double IncomeFrom { get; set; }
        public double IncomeTo { get; set; }
        public double Rate { get; set; }
        public double Surcharge { get; set; }

        public int f_year { get; set; }
        public int t_year { get; set; }

        public double Cess { get; set; }
        public double HCess { get; set; }
    }
}
