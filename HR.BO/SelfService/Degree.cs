/*
 * Holds a single degree name as a string, which is null until set.
 */
namespace HR.BO.SelfService
{
    public class Degree
    {
        public string DegreeName { get; set; }
    }
}
