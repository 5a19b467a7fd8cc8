/*
 * One password history row: user, user type, stored password string and update time.
 */
using System;

namespace HR.BO.UA
{
    public class PasswordLog
    {
        public int SrNo { get; set; }
        public int UserId { get; set; }
        public int UserType { get; set; }
        public string UserPassword { get; set; }
        public DateTime UpdateDt { get; set; }
    }
}
