/*
 * Empty internal class with only a public parameterless constructor and no state.
 */
namespace HR.BO.UA
{
    class test
    {
        public test() { }
    }
}
