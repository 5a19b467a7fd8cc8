/*
 * Describes one mobile setup entry with its id, text, description, target and default value, plus
 * fields filled for API calls.
 */
namespace HR.BO.Config
{
    public class MobileSetup
    {
        public int SetupId { get; set; } = 0;
        public string SetupText { get; set; } = string.Empty;
        public string SetupDesc { get; set; } = string.Empty;
        /// <summary>
        /// Nullable, so null is still possible when assigned explicitly, even though it starts at
        /// 0.
        /// </summary>
        public byte? SetupFor { get; set; } = 0; //0-Member
                                                 //1-CC
                                                 //2-Page
        public string DefaultVal { get; set; } = string.Empty;

        /// <summary>
        /// For API Calls
        /// </summary>
        public string SetupName { get; set; } = string.Empty;
        public string SetupValObject { get; set; } = string.Empty;
    }
}
