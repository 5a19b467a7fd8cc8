/*
 * Holds template settings for a module, the password pattern options that can be listed for it,
 * and the per-person details paired with a chosen pattern; only objFileUploder is created up
 * front.
 */
using HR.BO.Common;
using System.Collections.Generic;

namespace HR.BO.Config
{    
    public class TemplateMaster
    {
        public HR.BO.Common.FileUploder objFileUploder { get; set; } = new Common.FileUploder();

        public string ModuleName { get; set; }
        public string DataTemplateName { get; set; }
        public string EmailTemplate { get; set; }
        public bool IsPassReq { get; set; }
        public string PassPatt { get; set; }
        public string PassPattLen { get; set; }
        /// <summary>
        /// No initializer, so this list is null until filled; callers must check before iterating.
        /// </summary>
        public List<FilePasswordPattern> lstPasswordPattern { get; set; }
    }

    public class FilePasswordPattern
    {
        public string PassOption { get; set; }
        public string PassValue { get; set; }
        public string PassLength { get; set; }        
        public string PassExampleText { get; set; }
        public string PassExampleValue { get; set; }        
    }

    public class FilePassDetails
    {
        /// <summary>
        /// Defaults to false; the other fields have no initializer, leaving PassPatt null and
        /// EmpCode and MnthYear zero.
        /// </summary>
        public bool isCandidate { get; set; } = false;
        public int EmpCode { get; set; }
        public string PassPatt { get; set; }
        public double MnthYear { get; set; }        

        public TemplateModules ModuleName { get; set; }
        public bool MaintainHistory { get; set; }
    }
}
