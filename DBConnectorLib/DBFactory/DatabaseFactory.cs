/*
 * Chooses an IDatabase implementation from a numeric type code, handing the provider string and
 * log path to the connector's constructor.
 */
using DBConnectorLib.Interface;

namespace DBConnectorLib.DBFactory
{
    /// <summary>
    /// 该类用于创建数据库访问类
    /// </summary>
    public class DatabaseFactory
    {
        public static IDatabase CreateFactory(string Provider,int dbType,string logPath)
        {
            // Code 2 builds MsSQLConnector and 1 builds OLEDBConnector; any other code returns
            // null.
            if (dbType == 2) { return new MsSQLConnector(Provider,logPath); }
            else if (dbType == 1) { return new OLEDBConnector(Provider, logPath); } else { return null; }
           
        }
    }
}
