/*
 * Holds one question, its answer and an answer parameter, keyed by an integer id.
 */
namespace HR.BO.Common
{
    public class AppQueries
    {
        public int QID { get; set; }
        public string Question { get; set; }
        public string Answer { get; set; }
        public string AnsPara { get; set; }
    }
}
