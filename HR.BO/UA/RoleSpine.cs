/*
 * Role descriptor: a numeric id with name, description, type, type name and RoleNo strings,
 * defaulting to 0 or empty.
 */
namespace HR.BO.UA
{
    public class RoleSpine
    {
        public int RoleId { get; set; } = 0;
        public string RoleName { get; set; } = string.Empty;
        public string RoleDesc { get; set; } = string.Empty;
        public string RoleType { get; set; } = string.Empty;
        public string RoleTypeName { get; set; } = string.Empty;
        public string RoleNo { get; set; } = string.Empty;
    }
}
