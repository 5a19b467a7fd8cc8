/*
 * Pairs module and submodule ids with a template text and an action kind.
 */
namespace HR.BO.Common
{
    public class SMSInfo
    {
        public enum SAction_Type
        {
            Made = 1,
            Revoked = 2,
            ActionTaken = 3,
            NotifyRequester = 4,
            Rework = 5,
            Other = 6
        };

        public int ModuleId { get; set; }
        public int SubModuleId { get; set; }

        public string STemplate { get; set; }

        /// <summary>
        /// Left unset, this holds 0, which matches no SAction_Type member, since the members start
        /// at 1.
        /// </summary>
        public SAction_Type SAction { get; set; }
    }
}
