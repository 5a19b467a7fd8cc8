/*
 * Holds sign-in input and account flags for one user: tenant, name, email or mobile, password and
 * salt, time zone, and single sign-on settings, with each flag false and SSOType NA until set.
 */
using HR.BO.Generic;



namespace HR.BO.Login
{
    public class User
    {
        public string Tenant { set; get; }
        public string Name { set; get; }        
        public string Email_Mobile { set; get; }
        public bool IsOnBoard { set; get; } = false;
        public string Password { set; get; }
        public string TimeZone { set; get; }
        public string Salt { set; get; }
        public bool IsSSO { set; get; } = false;
        public bool IsUserExists { set; get; } = false;
        public SSO_Type SSOType { set; get; } = SSO_Type.NA;
        public bool IsMobDevice { set; get; } = false;
        public bool RememberMe { set; get; } = false;
        /// <summary>
        /// This setting is an int defaulting to 0 rather than a bool.
        /// </summary>
        public int DoNotModifyComCodeUserName_Setup { set; get; } = 0;

    }

    
}
