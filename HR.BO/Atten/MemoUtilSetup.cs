/*
 * Integer settings for the memo utility; each starts at 0, so an unfilled setup reads as all
 * zeros.
 */
using System.Collections.Concurrent;


namespace HR.BO.Atten
{
    public class MemoUtilSetup
    {
        public int MapIn { get; set; } = 0;
        public int MapOut { get; set; } = 0;

        public int MaxInHrs { get; set; } = 0;

        public int MaxOutHrs { get; set; } = 0;

        public int OTAsHalfHrs { get; set; } = 0;

        public int AllowWOP { get; set; } = 0;

        public int AllowPHP { get; set; } = 0;
    }
}
