/*
 * Countries with StringValue names and fixed, non-sequential numbers; renumbering a member changes
 * what any stored number refers to.
 */
using HR.BO.Common;

namespace HR.BO.International
{
    public enum Country
    {
        [StringValue("India")]
        India = 91,
        [StringValue("Qatar")]
        Qatar = 974,
        [StringValue("Bahrain")]
        Bahrain = 973,
        [StringValue("UAE")]
        UAE = 971,
        [StringValue("Oman")]
        Oman = 968,
        [StringValue("Saudi Arabia")]
        SaudiArabia = 966,
        [StringValue("Kuwait")]
        Kuwait = 965
    }
}
