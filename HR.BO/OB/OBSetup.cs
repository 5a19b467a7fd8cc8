/*
 * Gathers onboarding settings: OBSetup collects process details, custom fields, policy documents,
 * offer and general setup for one group and stage; GeneralSetup holds email and SMS texts for
 * activation, joining and deactivation; OBMailDetails carries what one candidate message needs;
 * and WFLog records a candidate's progress on one process.
 */
using System;
using System.Collections.Generic;



namespace HR.BO.OB
{
    public class OBSetup
    {
        public int GroupId { get; set; }
        public int StageId { get; set; }
        /// <summary>
        /// None of the list properties has an initializer, so each is null until assigned.
        /// </summary>
        public List<ProcessDetails> processDetails { get; set; }
        public List<CustomFieldSetup> customFieldSetups { get; set; }
        public List<PolicyDocSetup> policyDocSetups { get; set; }
        public OfferSetup offerSetup { get; set; }
        public GeneralSetup generalSetup { get; set; }
        public string GroupName { get; set; }
        public List<int> sortProcess { get; set; }
    }
    public class GeneralSetup
    {
        public string EmailCandidateOBActivated { get; set; }
        public string SMSCandidateOBActivated { get; set; }
        public string EmailCandidateOrgJoined { get; set; }
        public string SMSCandidateOrgJoined { get; set; }
        public string EmailCandidateOBDeactivated { get; set; }
        public string SMSCandidateOBDeactivated { get; set; }
    }

    public class OBMailDetails
    {
        public string CanCode { get; set; }
        public string CanName { get; set; }
        public string CanEmail { get; set; }
        /// <summary>
        /// mailType selects the kind of message, and mailSetup holds the GeneralSetup texts it can
        /// draw on.
        /// </summary>
        public MailTypes mailType { get; set; }
        public GeneralSetup mailSetup { get; set; }
        public string HRDetails { get; set; }
        public string LoginUrl { get; set; }
        public string mobileNo { get; set; }
        public int CountryCode { get; set; }

    }

    public class WFLog
    {
        public int CanId { get; set; }
        public int ProcessId { get; set; }
        public byte IsCompleted { get; set; }
        public DateTime CompletedOn { get; set; }
        /// <summary>
        /// StatusId is nullable while the dates are not, so a missing status is null but a missing
        /// date is DateTime.MinValue.
        /// </summary>
        public int? StatusId { get; set; }
        public int ActionBy { get; set; }
        public DateTime ActionOn { get; set; }
    }
}
