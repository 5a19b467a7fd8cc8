/*
 * Bundles applicant, identity, database config and module dependency objects; each starts null
 * until set.
 */
using HR.BO.Common;

namespace HR.BO.UA
{
    public class SpnUserInfo
    {
        public ApplicantInfo ApplicantInfo { get; set; }
        public UserIdentity UserIdentity { get; set; }
        public DBConfig DBConfig { get; set; }
        public ModuleDependencies ModuleDependencies { get; set; }
    }
}
