/*
 * One surety record for an employee. Amount and UploadId are nullable so they can be left unset,
 * unlike the int SrNo and emp_code.
 */
namespace HR.BO.SelfService
{
    #region Sureties
    public class Sureties
    {
        public int SrNo { get; set; }
        public int emp_code { get; set; }
        public string BorrowerName { get; set; }
        public string BankName { get; set; }
        public decimal? Amount { get; set; }
        public string StandsOn { get; set; }
        public string DischargePeriod { get; set; }
        public int? UploadId { get; set; }
    }
    #endregion
}
