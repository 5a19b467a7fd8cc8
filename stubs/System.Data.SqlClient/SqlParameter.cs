// Stand-in for System.Data.SqlClient.SqlParameter (SQL Server): a named value that SqlCommand binds
// to SQLite by its name ("@name").
using SqliteStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlParameter : LinkParameter
    {
        public SqlParameter()
        {
            SqlDbType = SqlDbType.NVarChar;
        }

        public SqlParameter(string name, object value) : this()
        {
            ParameterName = name;
            Value = value;
        }

        public SqlParameter(string name, SqlDbType dataType) : this()
        {
            ParameterName = name;
            SqlDbType = dataType;
        }

        public SqlParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : base(parameterName, size, direction, isNullable, precision, scale, srcColumn, srcVersion, value)
        {
            SqlDbType = dbType;
        }

        /// <summary>
        /// In this stub this is a plain property: setting it leaves DbType alone, and Value never
        /// changes it, unlike SqlClient.
        /// </summary>
        public SqlDbType SqlDbType { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.String;
            SqlDbType = SqlDbType.NVarChar;
        }
    }
}
