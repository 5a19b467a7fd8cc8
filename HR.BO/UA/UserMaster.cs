/*
 * Holds a user account record: id, name, password-related fields, key and map code, contact
 * details, flags and user type, plus change tracking through oldData and DataLogs.
 */
using System.Collections.Generic;

namespace HR.BO.UA
{
    public class UserMaster
    {
        public int UserId { get; set; }

        public string UserName { get; set; }

        public byte IsOTPAuth { get; set; }
        public string UserPass { get; set; }
        public string UserMapCode { get; set; }
        public string UserKey { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        /// <summary>
        /// PassLock and IsSuperUser are strings defaulting to "N", while IsActive is a string with
        /// no default and IsOTPAuth is a byte, so flag encodings differ from one property to the
        /// next.
        /// </summary>
        public string PassLock { get; set; } = "N";
        public int UserType { get; set; }
        public string IsSuperUser { get; set; } = "N";
        public string oldData { get; set; }
        public string KeyMode { get; set; }
        public string IsActive { get; set; }
        public string ConfirmPassword { get; set; }
        /// <summary>
        /// isForResetPassword defaults to false explicitly; isPasswordChanged has no initializer
        /// and so is also false.
        /// </summary>
        public bool isForResetPassword { get; set; }=false;
        public int EmpMapCode { get; set; }
        public int MkCkType { get; set; }
        public List<string> DataLogs { get; set; }
        public string OldPassword { get; set; }
        public bool isPasswordChanged { get; set; }
        public UserMaster() {}
    }
}
