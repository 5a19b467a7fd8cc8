/*
 * Static values shared across the app: a product name and suffix, role names, two leave code
 * strings and relative user data and photo paths.
 */
using System;

namespace HR.BO.Common
{
    public static class Generic
    {
        /// <summary>
        /// static readonly rather than const, so callers read the value at run time and changing it
        /// does not need them rebuilt.
        /// </summary>
        public static readonly String ProductName = "Spine";
        public static readonly String ProductSuffixName = "HRNX";

        public const string Hr = "HR";
        public const string Manager = "MANAGER";
        public const string Self = "SELF";
        public const string SubstituteEmp = "SUBSTITUTEEMP";
        public const string SubstituteHr = "SUBSTITUTEEHR";
        public const string ExClearance = "EXCLEARANCE";

        public const string LeaveEncash = "1";
        public const string LeaveAdj = "2";


        public const string UserDataPath = @"SUD/UserData";
        public const string EmpPhoto = "EmpPhotoes";
    }
}
