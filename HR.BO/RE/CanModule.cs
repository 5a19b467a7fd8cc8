/*
 * NA is 0, the default; Onboarding and Recruitment are 1 and 2.
 */
namespace HR.BO.RE
{
    public enum CanModule
    {
        NA = 0,
        Onboarding = 1,
        Recruitment = 2
    }
}
