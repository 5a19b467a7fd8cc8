/*
 * Holds settings for an HTTP SMS gateway: a URL, the names of the request parameters, and the
 * values to send in them. Every property starts as string.Empty, so an instance that was never
 * configured holds empty text rather than null.
 */
namespace HR.BO.Common
{
    public class SMSSettings
    {
        // SMS API Properties....
        public string URL { get; set; } = string.Empty;

        // API Parameter Names
        public string SenderParam { get; set; } = string.Empty;
        public string UserNameParam { get; set; } = string.Empty;
        public string PasswordParam { get; set; } = string.Empty;
        public string MobileParam { get; set; } = string.Empty;
        public string MessageParam { get; set; } = string.Empty;

        // API Parameter Values  
        public string SenderValue { get; set; } = string.Empty;
        public string UserNameValue { get; set; } = string.Empty;
        public string PasswordValue { get; set; } = string.Empty;
        public string MobileValue { get; set; } = string.Empty;
        public string MessageValue { get; set; } = string.Empty;

        /// <summary>
        /// A third group of plain values with no matching parameter-name properties; MobilePrefix
        /// has no counterpart in either group above.
        /// </summary>
        public string MobilePrefix { get; set; } = string.Empty;
        public string SenderId { get; set; } = string.Empty;
        public string UserId { get; set; } = string.Empty;
        public string Password { get; set; } = string.Empty;
        public string Mobile { get; set; } = string.Empty;
        public string Message { get; set; } = string.Empty;
    }
}
