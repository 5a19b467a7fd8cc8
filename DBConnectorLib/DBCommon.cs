/*
 * Replaces the caller's command with a new OleDbCommand that has a 300-second timeout.
 */
using System.Data.Common;
using System.Data.OleDb;

namespace DBConnectorLib
{
    public class DBCommon
    {
        public static void GetCommand(ref OleDbCommand cmd)
        {
            cmd = new OleDbCommand();
            cmd.CommandTimeout = 300;
        }
    }
}
