/*
 * Holds tax settings as strings, each null until set; nothing here parses or checks their values.
 */
namespace HR.BO.Tax
{
    public class TaxSetup
    {
        public string Investment { get; set; }
        public string Reimbursement { get; set; }
        public string Projectwith { get; set; }
        public string AllowanceGiven { get; set; }
        public string Donotallowinvestmentmadeifdocumentnotattached { get; set; }
        public string SendNotificationToApproverOnInvestmentSubmited { get; set; }
        public string SendNotificationToEmployeeOnApproverResponse { get; set; }
    }
}
