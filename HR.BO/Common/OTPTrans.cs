/*
 * Holds one OTP record: the user, contact details, the OTP value, the attempt count, a completion
 * flag, request and login times, an IP string and module ids.
 */
using System;

namespace HR.BO.Common
{
    public class OTPTrans
    {
        public int TransNo { get; set; }
        public int UserId { get; set; }
        public int UserType { get; set; }
        public string MobileNo { get; set; }
        public string Email { get; set; }
        public int OTP { get; set; }
        public int Attempts { get; set; }
        public bool IsCompleted { get; set; }
        public DateTime ReqDt { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so a record that was never given a login time holds
        /// DateTime.MinValue.
        /// </summary>
        public DateTime LoginDt { get; set; }
        public string IPAdd { get; set; }
        public int ModuleId { get; set; }
        public int SubModuleId { get; set; }

    }
}
