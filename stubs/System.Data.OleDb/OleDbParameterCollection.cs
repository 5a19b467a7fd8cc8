// Stand-in for System.Data.OleDb.OleDbParameterCollection (OLE DB): the ordered parameter list of
// an OleDbCommand; its order is the order in which "?" placeholders are bound.
using SqliteStandIn;

namespace System.Data.OleDb
{
    public sealed class OleDbParameterCollection : LinkParameterCollection<OleDbParameter>
    {
        internal OleDbParameterCollection() { }

        public OleDbParameter Add(string parameterName, OleDbType oleDbType)
        {
            return Add(new OleDbParameter(parameterName, oleDbType));
        }
    }
}
