/*
 * An empty static class with no members.
 */
namespace DortaTra.Utility
{
    public static class SpException
    {
    }
}
