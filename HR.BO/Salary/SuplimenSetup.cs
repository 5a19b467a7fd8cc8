/*
 * Holds TDSRate and TDSAmount with separate TDSRateBased and TDSAmountBased switches, and nothing
 * here stops both switches from being true.
 */
namespace HR.BO.Salary
{
    public class SuplimenSetup
    {
        public double TDSRate { get; set; } = 0;
        public double TDSAmount { get; set; } = 0;
        public bool TDSRateBased { get; set; } = false;
        public bool TDSAmountBased { get; set; } = false;
        public byte RestrictPF { get; set; } = 0;
        public bool DaysBased { get; set; } = false;  
    }
}
