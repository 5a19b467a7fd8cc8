/*
 * Holds add-on settings as strings; each starts as an empty string, not null, until a caller
 * assigns a value.
 */
namespace HR.BO.Config
{
    public class AddOnSetup
    {
        public string ActivateChatBot { get; set; } = string.Empty;
        public string ShowDashboardLite { get; set; } = string.Empty;
        public string PinToStart { get; set; } = string.Empty;
        public string LogOutOption { get; set; } = string.Empty;
        public string DashboardNote { get; set; } = string.Empty;
    }
}
