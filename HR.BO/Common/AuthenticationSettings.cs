/*
 * Holds login authentication switches as "Y"/"N" strings, all defaulting to "N", plus
 * ExpiryMin_2FA minutes defaulting to 2 and a list of data log lines.
 */
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class AuthenticationSettings
    {
        public string PayrollUser_2FA { get; set; } = "N";
        public string HRUser_2FA { get; set; } = "N";
        public int ExpiryMin_2FA { get; set; } = 2;
        public string Captcha_Auth { get; set; } = "N";
        public string AlternativeLogin { get; set; } = "N";
        public string GoogleUser { get; set; } = "N";
        public string MicrosoftUser { get; set; } = "N";

        public List<string> DataLogs { get; set; }
    }
}
