/*
 * Pairs a string key with its SpineLicenseData value.
 */
using HR.BO;

namespace HR.BO.Common
{
    public class SpineTenants
    {
        public string key { get; set; }
        public SpineLicenseData val { get; set; }
    }
}
