// Stand-in for System.Data.SqlClient.SqlParameterCollection (SQL Server): the ordered parameter list of
// a SqlCommand.
using SqliteStandIn;

namespace System.Data.SqlClient
{
    public sealed class SqlParameterCollection : LinkParameterCollection<SqlParameter>
    {
        internal SqlParameterCollection() { }

        public SqlParameter Add(string parameterName, SqlDbType oleDbType)
        {
            return Add(new SqlParameter(parameterName, oleDbType));
        }
    }
}
