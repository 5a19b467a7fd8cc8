/*
 * Carries join text, a where clause and its OLE DB parameters for one query.
 */
using System.Data.OleDb;

namespace HR.BO.Common
{
    public class Filters
    {
        public string JoinQuery { get; set; }
        public string WhereCondition { get; set; }
        public OleDbParameter[] ParaList { get; set; }
    }
}
