/*
 * Describes one investment type under a section with its codes, payment type, details and
 * description. No property has an initializer, so strings start null and SectionId starts at 0.
 */
using System;
using System.Xml.Serialization;
using HR.BO.Common;
using HR.BO.SelfService;

namespace HR.BO.Tax
{
    public class TaxInvestment
    {
        public int SectionId { get; set; }
        public string TypeCode { get; set; }
        public string Type_Of_Payment { get; set; }
        public string Type { get; set; }
        public string InvDetails { get; set; }
        public string InvDesc { get; set; }
        public string TaxCode { get; set; }
    }
}
