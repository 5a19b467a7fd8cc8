/*
 * Holds the options and state of one import: the user's file names and path, a sample file, module
 * and menu ids, the first data line, update and delete choices, validation and bulk flags,
 * navigation text and the requester type. Most strings default to empty and every flag starts
 * false unless set.
 */
using System.Collections.Generic;
using static HR.BO.Common.ApplicantInfo;

namespace HR.BO.Common
{
    public class ImportMaster
    {
        public bool ContinueImport { get; set; }
        public bool Update { get; set; }

        public string UserFileName { get; set; } = string.Empty;

        public string ActualUserFileName { get; set; } = string.Empty;

        public string UserFilePath { get; set; } = string.Empty;

        public string SampleFileName { get; set; } = string.Empty;

        public string SubModuleName { get; set; } = string.Empty;

        public string UserDefineName { get; set; } = string.Empty;

        public int ModuleId { get; set; } = 0;

        /// <summary>
        /// Defaults to 2 rather than 1; a caller that wants reading to start at the first line must
        /// set it explicitly.
        /// </summary>
        public int StartLineNo { get; set; } = 2;

        public string ImpParameter { get; set; }

        public string OptFieldName { get; set; }

        public bool DoNotFollowUpdateProcedure { get; set; } = false;

        public bool DoNotFollowDeleteProcedure { get; set; } = false;

        /// <summary>
        /// Has no initializer, so it stays null until a caller assigns a dictionary.
        /// </summary>
        public Dictionary<string, string> UpdateModuleLst { get; set; }

        public bool DeleteExisting { get; set; }

        public bool IsValidate { get; set; } = false;

        public string ReturnUrl { get; set; } = string.Empty;

        public string NavPath { get; set; } = string.Empty;

        public string PageTitle { get; set; } = string.Empty;

        public bool IsBulkSave { get; set; } = false;

        public bool IsLeftEmployee { get; set; } = false;

        public bool AutoGenerateEmpCode { get; set; }

        public bool AutoGenerateTikitNo { get; set; }

        public bool MusterDatawithShift { get; set; }

        public bool LockMuster { get; set; }

        public bool IsJDImplemented { get; set; } = false;

        public int MenuId { get; set; } = 0;

        public int AvailEmpImportCount { get; set; } = 0;

        public bool ForSelf { get; set; }

        /// <summary>
        /// ActionByType resolves through the static import of ApplicantInfo, which is why it
        /// appears unqualified here.
        /// </summary>
        public ActionByType requester { get; set; }
    }
}
