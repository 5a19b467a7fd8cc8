/*
 * Holds one setup row as plain properties whose string members default to empty rather than null,
 * and string constants that name the setup types. The Old-prefixed properties sit beside their
 * current counterparts, so a caller can carry both the previous and the new text or value of one
 * row.
 */
using System;

namespace HR.BO.Common
{
    public class AppSetUp
    {
        public string SetupType { get; set; } = "";
        /// <summary>
        /// A byte, so display positions range from 0 to 255.
        /// </summary>
        public byte DisplayOrder { get; set; }

        public string DisplayValue { get; set; } = "";
        public string SetupValue { get; set; } = "";
        public string SetupText { get; set; } = "";
        public string OldSetupText { get; set; } = "";

        public string OldSetupValue { get; set; } = "";

        /// <summary>
        /// A byte flag rather than a bool, starting at 0 when not set.
        /// </summary>
        public byte IsActive { get; set; }

        public string DefaultValue { get; set; } = "";

        public int ValueType { get; set; }

        public string SetupRemark { get; set; } = "";

        public string SetupDesc { get; set; } = "";

        public string DisplaySubValue { get; set; } = "";

        public string Setup_Icon { get; set; } = "";

        #region AppSetUp_SetupType
        /// <summary>
        /// Because these are const, their values are copied into calling code at compile time, so
        /// changing one needs the callers rebuilt.
        /// </summary>
        public const string BUDGET = "Budget";
        public const string COMPANY = "Company";
        public const string EMPDEFAULTSETTING = "EmpDefaultSetting";
        public const string FORM16 = "Form16";
        public const string INCOMETAX = "IncomeTax";
        public const string LEAVE = "Leave";
        public const string LOAN = "Loan";
        public const string LOG = "Log";
        public const string MASTERS = "Masters";
        public const string PASSWORDPOLICY = "PasswordPolicy";
        public const string PROCESS = "Process";
        public const string REIM = "Reim";
        public const string REPORTS = "Reports";
        public const string STATUTORY = "Statutory";
        public const string TAXPROJECTION = "TaxProjection";
        public const string MAKERCHECKER = "MakerChecker";
        #endregion

    }
}
