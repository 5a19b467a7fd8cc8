/*
 * Holds a user's password history state with every property nullable, so a missing value stays
 * null rather than 0 or a default date.
 */
using System;

namespace HR.BO.UA
{
    public class UserPassHistory
    {
        public int? UserId { get; set; }
        public string UserType { get; set; }
        public DateTime? LastPassDt { get; set; }
        public byte? FirstLogFlag { get; set; }
        public byte? PassExpFlag { get; set; }
        public UserPassHistory() { }
    }
}
