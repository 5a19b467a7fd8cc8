/*
 * Holds one policy row for an employee: CoName, policy and plan identifiers, sum and premium
 * amounts, start and last dates, and twelve premium-month slots. The dates are non-nullable, so an
 * unset date is DateTime.MinValue rather than null. Nothing has an initializer, so strings start
 * null.
 */
using System;

namespace HR.BO.SelfService
{
    public class Policies
    {
        public int SrNo { get; set; }
        public int emp_code { get; set; }
        public string CoName { get; set; }
        public string PolicyNo { get; set; }
        public string PolicyName { get; set; }
        public string PlanName { get; set; }
        public string PlanNo { get; set; }
        public double Amount { get; set; }
        public double PremiumAmt { get; set; }
        public DateTime StDate { get; set; }
        public DateTime LastDate { get; set; }
        public string PolicyType { get; set; }
        /// <summary>
        /// The twelve PrMnth slots are separate string properties, one per month position, so code
        /// that walks them must name each one.
        /// </summary>
        public string PrMnth1 { get; set; }
        public string PrMnth2 { get; set; }
        public string PrMnth3 { get; set; }
        public string PrMnth4 { get; set; }
        public string PrMnth5 { get; set; }
        public string PrMnth6 { get; set; }
        public string PrMnth7 { get; set; }
        public string PrMnth8 { get; set; }
        public string PrMnth9 { get; set; }
        public string PrMnth10 { get; set; }
        public string PrMnth11 { get; set; }
        public string PrMnth12 { get; set; }
        public int UploadId { get; set; }
        public int PolicyTypeId { get; set; }
        public string Col_code { get; set; }
    }
}
