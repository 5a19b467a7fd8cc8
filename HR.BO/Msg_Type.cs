/*
 * Names are lower-case, so ToString gives lower-case text such as "success".
 */
namespace HR.BO
{
    public enum Msg_Type
    {
        success = 1,
        info = 2,
        error = 3,
        warning = 4
    }
}
