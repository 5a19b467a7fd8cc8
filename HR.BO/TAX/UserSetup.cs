/*
 * Holds one user setup entry; its four setup strings start empty rather than null, while comp_name
 * stays null until assigned.
 */
namespace HR.BO.TAX
{
    public class UserSetup
    {
        //ArrearsType || 'SetupValue,OldSetupValue,DisplayValue'
        public string SetupType { get; set; } = string.Empty;
        public string SetupValue { get; set; } = string.Empty;
        public string OldSetupValue { get; set; } = string.Empty;
        public string DisplayValue { get; set; } = string.Empty;

        public string comp_name { get; set; }
    }


}
