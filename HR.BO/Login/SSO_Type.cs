/*
 * Sign-in providers numbered 1 to 4, with NA as 0, which is the default.
 */
namespace HR.BO.Login
{
    public enum SSO_Type
    {
        NA = 0,
        Microsoft = 1,
        Google = 2,
        LinkedIn = 3,
        Twitter = 4,
    }
}
