/*
 * Password policy settings, all held as strings, including lengths, day counts and attempt limits,
 * so callers must parse them before any numeric use. None has an initializer, so each starts null.
 */
namespace HR.BO.UA
{
    public class PasswordPolicySetup
    {
        public string PassLengthTo { get; set; }
        public string LockpassAttemptsLen { get; set; }
        public string FirstLogChangePass { get; set; }
        public string SetPassPolicies { get; set; }
        public string PassExpiryDays { get; set; }
        public string SetPassLegth { get; set; }
        public string PassLengthFrom { get; set; }
        public string AlertBeforeDays { get; set; }
        public string PasswordHistory { get; set; }
        public string PasswordHistoryLen { get; set; }
        public string LockpassAttempts { get; set; }
        public string SpecialChr { get; set; }
    }
}
