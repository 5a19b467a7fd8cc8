/*
 * Holds a connection string with a byte database type, alone or keyed by a tenant name.
 */
namespace HR.BO.Common
{
    public class DBConfig
    {
        public string ConnectionStr { get; set; }
        public byte DbType { get; set; }
    }

    public class DBConnectionStrings
    {
        public string tenant { get; set; }
        public string constr { get; set; }
        public byte dbtype { get; set; }

    }
}
