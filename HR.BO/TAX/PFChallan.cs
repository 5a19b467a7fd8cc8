/*
 * Carries a PF challan request: three booleans choosing the sources, the integer mnth_year period,
 * the company, grade and branch ids, and a gross salary code.
 */
namespace HR.BO.TAX
{
    public class PFChallan
    {
        public bool OnProcess { get; set; }
        public bool OnArrears { get; set; }
        public bool OnSupplementary { get; set; }


        public int mnth_year { get; set; }
        public int CompId { get; set; }
        public int GradeId { get; set; }
        public int branchId { get; set; }
        public string GrossSalCode { get; set; }
        public bool PfCheck { get; set; }
    }
}
