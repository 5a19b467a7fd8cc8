/*
 * Reports a task's progress: a message, a percentage, attached data and done, error and
 * first-update flags.
 */
namespace HR.BO.Common
{
    public class Notify
    {
        public string msg { get; set; }

        public decimal percentage { get; set; }

        public object data { get; set; }

        public bool isProcessDone { get; set; } = false;

        public bool isError { get; set; } = false;

        public bool init { get; set; } = true;
    }
}
