/*
 * One data source's settings as strings: connection details, the select and update queries to run,
 * an active status, a provider and a tenant.
 */
namespace GalvaTec.Models
{
    public class AttenConfigData
    {
        public string Server { get; set; }
        public string Database { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string SelectQuery { get; set; }
        public string UpdateQuery { get; set; }
        public string ActiveStatus { get; set; }
        public string Provider { get; set; }
        public string TenantID { get; set; }
    }
}
