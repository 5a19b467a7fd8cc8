// Stand-in for System.Data.OleDb.OleDbParameter (OLE DB): a named value that OleDbCommand binds
// to SQLite, by position for "?" placeholders and by name for "@name".
using SqliteStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbParameter : LinkParameter
    {
        public OleDbParameter()
        {
            OleDbType = OleDbType.VarWChar;
        }

        public OleDbParameter(string name, object value) : this()
        {
            ParameterName = name;
            Value = value;
        }

        public OleDbParameter(string name, OleDbType dataType) : this()
        {
            ParameterName = name;
            OleDbType = dataType;
        }

        public OleDbParameter(string parameterName, OleDbType dbType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : base(parameterName, size, direction, isNullable, precision, scale, srcColumn, srcVersion, value)
        {
            OleDbType = dbType;
        }

        /// <summary>
        /// OleDbType and DbType are kept apart here, so setting one leaves the other as it was,
        /// whereas the OleDb class keeps them in step.
        /// </summary>
        public OleDbType OleDbType { get; set; }

        public override void ResetDbType()
        {
            DbType = DbType.String;
            OleDbType = OleDbType.VarWChar;
        }
    }
}
