/*
 * Three map sources whose names and numbers match ApiType member for member.
 */
namespace HR.BO.Config
{
    public enum MapSource
    {
        Google = 1,
        MapMyIndia = 2,
        LocationIQ = 3,
    }
}
