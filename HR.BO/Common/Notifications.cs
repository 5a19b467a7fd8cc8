/*
 * Holds one notification's display key, title, description, message type and module.
 */
namespace HR.BO.Common
{
    public class Notifications
    {
        public string DispKey { get; set; }

        public string Title { get; set; }

        public string Desc { get; set; }

        public string MsgType { get; set; }

        public string Module { get; set; }
    }
}
