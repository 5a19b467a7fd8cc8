/*
 * Records one password change per SrNo: the user, the user type, the password string and the
 * update time.
 */
using System;

namespace HR.BO.UA
{
    public class UserPassLog
    {
        public int SrNo { get; set; }
        public int UserId { get; set; }
        public string UserType { get; set; }
        public string UserPassword { get; set; }
        public DateTime UpdateDT { get; set; }

        public UserPassLog() { }
    }
}
