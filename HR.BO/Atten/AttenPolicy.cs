/*
 * Holds one attendance policy: id, name, a nullable type code and its display name, defaulting to
 * zero or empty.
 */
namespace HR.BO.Atten
{
    public class AttenPolicy
    {
        public int PolicyId { get; set; } = 0;
        public string AttenPolicyName { get; set; } = string.Empty;
        public byte? AttenPolicyType { get; set; } = 0;
        public string AttenPolicyTypeName { get; set; } = string.Empty;
    }
}
