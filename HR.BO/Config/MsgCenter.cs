/*
 * Pairs message text with filters that start as a new, non-null object.
 */
namespace HR.BO.Config
{
    public class MsgCenter
    {
        public HR.BO.Common.StandardFilters StandardFilters { get; set; } = new Common.StandardFilters();

        public string MessageData { get; set; }
    }
}
