// Stand-in for System.Data.SqlClient.SqlParameter (SQL Server): a named value that SqlCommand binds
// to SQLite by its name ("@name").
using System.Data.Common;

namespace System.Data.SqlClient
{
    public sealed class SqlParameter : DbParameter
    {
        private string _name = "";
        private string _sourceColumn = "";

        public SqlParameter()
        {
            SqlDbType = SqlDbType.NVarChar;
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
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
        {
            ParameterName = parameterName;
            SqlDbType = dbType;
            Size = size;
            Direction = direction;
            IsNullable = isNullable;
            Precision = precision;
            Scale = scale;
            SourceColumn = srcColumn;
            SourceVersion = srcVersion;
            Value = value;
        }

        public SqlDbType SqlDbType { get; set; }
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get { return _name; } set { _name = value ?? ""; } }
        public override int Size { get; set; }
        public override string SourceColumn { get { return _sourceColumn; } set { _sourceColumn = value ?? ""; } }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override byte Precision { get; set; }
        public override byte Scale { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.String;
            SqlDbType = SqlDbType.NVarChar;
        }
    }
}
