/*
 * Holds one perk line for an employee and year: value, recovered and taxable amounts, four
 * quarterly amounts QlyAmt1 to QlyAmt4, and a publish flag, all numbers starting at 0.
 */
namespace HR.BO.Tax
{
    public class Form12BA
    {
        public int Srno { get; set; }
        public double PerkValue { get; set; } = 0;
        public double RecoveredAmt { get; set; } = 0;
        public double TaxableAmt { get; set; } = 0;
        public int ForYear { get; set; }
        public int emp_code { get; set; }
        public string PerkName { get; set; }
        public double QlyAmt1 { get; set; } = 0;
        public double QlyAmt2 { get; set; } = 0;
        public double QlyAmt3 { get; set; } = 0;
        public double QlyAmt4 { get; set; } = 0;
        public int IsPublishWeb { get; set; } = 0;
    }
}
