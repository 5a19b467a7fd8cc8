/*
 * Three API kinds numbered 1 to 3, matching MapSource in names and values.
 */
namespace HR.BO.Config
{
    public enum ApiType
    {
        Google = 1,        
        MapMyIndia = 2,
        LocationIQ = 3,
    }
}
