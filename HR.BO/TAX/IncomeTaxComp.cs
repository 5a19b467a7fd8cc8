/*
 * Carries the result of one tax computation: component amounts, totals, and the rates and last
 * slab used for slab-wise calculation. Every value is stored as set; TotalCessAmt and
 * TotalTaxPayableAmt are not derived from their parts here. The three properties without
 * initializers still default to 0, while TDSMonthly starts null until a caller assigns a
 * dictionary.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using HR.BO.Common;
using HR.BO.SelfService;

namespace HR.BO.Tax
{
    public class IncomeTaxComp
    {
        public double TaxAmt { get; set; } = 0;
        public double SurchargeAmt { get; set; } = 0;
        public double CessAmt { get; set; } = 0;
        public double HCessAmt { get; set; } = 0;
        public double TotalCessAmt { get; set; } = 0;
        public double TotalTaxPayableAmt { get; set; }
        public double BalanceTaxAmt { get; set; }
        public double RebateAmt { get; set; }
        
        //For SlabwiseCal
        public double LastTaxRate { get; set; } = 0;
        public double SurchargeRate { get; set; } = 0;
        public double CessRate { get; set; } = 0;
        public double HCessRate { get; set; } = 0;
        public double LastIncomeSlab { get; set; } = 0;
        public double LastTaxCharged { get; set; } = 0;
        public double BalTaxLiability { get; set; } = 0;
        public string SlabwiseCalCNote { get; set; } = string.Empty;
        public Dictionary<string, double> TDSMonthly { get; set; }
    }
}
