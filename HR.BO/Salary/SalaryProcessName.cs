/*
 * Salary process steps numbered 1 to 7, each tagged with a StringValue label; the values are
 * explicit, so reordering the members keeps their numbers.
 */
using HR.BO.Common;

namespace HR.BO.Salary
{
    public enum SalaryProcessName
    {
        [StringValue("Pay Time Basket")]
        AtPayTimeBasket = 1, 
        [StringValue("Salary Days")]
            SalaryDays = 2,
        [StringValue("Save Salary Slip")]
            SaveSalarySlip = 3,
        [StringValue("Modify Pay Time Basket")]
            ModifyAtPayTimeBasket = 4,
        [StringValue("Regenerate Salary Slip")]
            ReGenerateSalarySlip = 5,
        [StringValue("Reprocess")]
            Reprocess = 6,
        [StringValue("Revoke")]
            Revoke = 7
    }
}
