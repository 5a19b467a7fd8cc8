/*
 * Describes one recruitment candidate: identity, contact, experience, status, vacancy link, source
 * and referral, plus nested personal and contact detail objects. It adds these members to those of
 * its CandidateExtn base. The skill, qualification and custom field collections start as empty
 * lists, so a fresh instance can be appended to without null checks. DataLogs and lstRemoveFile
 * have no initializer and start null.
 */
using static HR.BO.Common.AppModules;
using HR.BO.Common;
using HR.BO.OB;
using HR.BO.SelfService;
using System;
using System.Collections.Generic;

namespace HR.BO.RE
{
    public partial class CandidateInfo : CandidateExtn
    {
        public int Id { get; set; }
        public string Title { get; set; }
        public string Cancode { get; set; }
        public string Photo { get; set; }
        public string FirstName { get; set; }
        public string MiddleName { get; set; }
        public string LastName { get; set; }
        public string Mobile { get; set; }
        public string Email { get; set; }
        public string Nap { get; set; }
        public string Rah { get; set; }
        /// <summary>
        /// BirthDate and CreatedOn are non-nullable, so an unassigned one holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime BirthDate { get; set; }
        public string Gender { get; set; }
        public string Location { get; set; }
        public string ResumeFile { get; set; }
        /// <summary>
        /// Experience is stored both as months and as years; nothing here keeps the two consistent.
        /// </summary>
        public int ExpInMonths { get; set; }
        public int ExpYear { get; set; }
        public List<string> DataLogs { get; set; }
        public List<string> lstRemoveFile { get; set; }
        public int CanStatusId { get; set; }
        public int CreatedBy { get; set; }
        public DateTime CreatedOn { get; set; }
        public int Emp_Code { get; set; }
        public string ModuleName { get; set; }
        public int IsShortListed { get; set; }
        public int VacancyId { get; set; }
        public string VacancyCode { get; set; }
        public string FullName { get; set; }
        /// <summary>
        /// Defaults to the Hr member of ApplicantInfo.ActionByType, so a candidate built without
        /// setting this reports Hr.
        /// </summary>
        public ApplicantInfo.ActionByType ActionBy { get; set; } = ApplicantInfo.ActionByType.Hr;
        public int IsOnboardReq { get; set; }
        public List<Skills> lstskills { get; set; } = new List<Skills>();
        public List<Qualifications> lstQualifications { get; set; } = new List<Qualifications>();
        public List<OB.EmpCustomField> additionalCustomFields { get; set; } = new List<OB.EmpCustomField>();
        public PersonalDetail personalDetail { get; set; }
        public EmpInfo contactDetail { get; set; }
        public bool IsOfferDeclined { get; set; }
        public int MakerUserId { get; set; }
        public int CTCMakerUserId { get; set; }
        public int FromSource { get; set; }
        public string FromSourceName { get; set; }
        public int EmpReference { get; set; }
        public string EmpReferenceName { get; set; }
        public string EmpReferenceCode { get; set; }
    }
}
