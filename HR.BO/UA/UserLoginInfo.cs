/*
 * Login profile of an employee or candidate as read at sign-in: codes, names, company, password,
 * groups, key dates, status, contact, time zone and session key.
 */
using System;

namespace HR.BO.UA
{
    public class UserLoginInfo
    {
        public int Emp_Code { get; set; }
        public string Emp_Name { get; set; }
        public string Emp_T_Code { get; set; }
        public string Com_Name { get; set; }
        public string CompCode { get; set; }
        public string WebPass { get; set; }
        /// <summary>
        /// Group ids come as one string, while UserGroupId is a single int.
        /// </summary>
        public string WebUserGroupIds { get; set; }
        /// <summary>
        /// The dates are non-nullable, so an unset one equals DateTime.MinValue rather than null;
        /// test against that value to spot a missing resignation date.
        /// </summary>
        public DateTime Do_Birth { get; set; }
        public DateTime Do_Join { get; set; }
        public DateTime Do_Resign { get; set; }
        public string Photo { get; set; }
        public string EmpStatus { get; set; }
        public bool IsOnBoard { get; set; } = false;
        public byte UserType { get; set; }                // 1(Admin),2(HR),3(Payroll),4(EMP),5(OnBoard)....
        public int UserGroupId { get; set; }
        public bool IsCandidateRegister { get; set; } = false;
        public int EmpMapCode { get; set; }
        public string Email { get; set; }
        public string Mobile { get; set; }
        public bool IsMobileLogin { get; set; } = false;
        public string TimeZone { get; set; }
        public string UserSessionKey { get; set; }
        public int Can_Code { get; set; }
        public string Can_T_Code { get; set; }
    }
}
