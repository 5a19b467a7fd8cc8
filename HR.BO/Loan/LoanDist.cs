/*
 * Holds a code and name pair with an oldData string that starts empty.
 */
namespace HR.BO.Loan
{
    public class LoanDist
    {       
        public int Code { get; set; }
        public string Name { get; set; }
        public string oldData { get; set; } = string.Empty;
    }
}
