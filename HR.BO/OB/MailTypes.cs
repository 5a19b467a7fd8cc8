/*
 * Three mail kinds, numbered 0 to 2 implicitly, each tagged with a StringValue label.
 */
using Ob = HR.BO.OB;

namespace HR.BO.OB
{
    public enum MailTypes
    {
         [HR.BO.Common.StringValue("Candidate OB Activated")]
        CandidateOBActivated,
         [HR.BO.Common.StringValue("Candidate Org Joined")]
        CandidateOrgJoined,
        [HR.BO.Common.StringValue("Candidate OB Deactivated")]
        CandidateOBDeactivated
    }
}
