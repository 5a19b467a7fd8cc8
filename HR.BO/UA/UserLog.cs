/*
 * Audit log row for a user action, plus the action codes and a manager-role flag holder.
 * UserLogMode numbers actions 1–7, and ManagerInfo marks a ManagerRole as primary, secondary or
 * both, each false by default.
 */
using System;

namespace HR.BO.UA
{
    public class UserLog
    {
        public int LogId { get; set; } = 0;
        /// <summary>
        /// UserId and EntryBy are bytes, so they hold only 0–255.
        /// </summary>
        public byte UserId { get; set; } = 0;
        public string UserType { get; set; }  // 1(Admin),2(HR),3(Payroll),4(EMP),5(OnBoard)/Integration value is(6)
        /// <summary>
        /// ModuleId is a string here, not an int.
        /// </summary>
        public string ModuleId { get; set; } = string.Empty;
        public DateTime EntryTime { get; set; }
        public byte ActionId { get; set; } = 0;
        public int EntryNo { get; set; } = 0;
        public string Remarks { get; set; } = string.Empty;
        public string UserKey { get; set; } = string.Empty;
        public string IPAdd { get; set; } = string.Empty;
        public string MacName { get; set; } = string.Empty;
        public byte EntryBy { get; set; } = 0;

        public enum UserLogMode
        {
            ADD = 1,
            EDIT = 2,
            DELETE = 3,
            VIEW = 4,
            PRINT = 5,
            COPY = 6,
            IMPORT = 7
        }
    }

    public class ManagerInfo
    {
        public UserIdentity.ManagerRole ManagerRole { get; set; }
        public bool IsPrimary { get; set; } = false;
        public bool IsSecondary { get; set; } = false;
    }
}
