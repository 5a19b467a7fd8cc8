using Microsoft.Win32;
using System;
using System.Data.OleDb;
using System.IO;
using System.Security.AccessControl;
using System.Security.Principal;
using System.ServiceProcess;

namespace DAL
{
    public class SpineGlobal
    {
        public static void GetCommand(ref OleDbCommand mCmd1)
        {

        }

        #region[Declarion of Function]

        #region[Method For Database Connection String For Form Load]
        public string ServerConectionStrings(string strInstance, string strDatabse, string strUserId, string strPassword, string strDatatype, string fullconnection)
        {
            string functionReturnValue = null;
            string StrConnect = null;
            string str = null;

            StrConnect = fullconnection;
            if ((!StrConnect.Contains("Mode is Read Only")))
            {
                if (StrConnect.Trim() == "")
                {
                    switch (strDatatype)
                    {
                        case "1":
                            str = string.Format(@"Data Source={0};Initial Catalog={1};User ID={2};Password={3}", strInstance, strDatabse, strUserId, ServerDecodeData(strPassword));
                            break;
                        case "2":
                            str = string.Format(@"Data Source={0};Initial Catalog={1}; Persist Security Info=True;User ID={2};Password={3}", strInstance, strDatabse, strUserId, ServerDecodeData(strPassword));
                            break;
                        case "3":
                            str = string.Format(@"Data Source={0};Initial Catalog={1};Provider=sqloledb;Integrated Security=SSPI; Network Library=DBMSSOCN", strInstance, strDatabse);
                            break;
                        case "4":
                            str = string.Format(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};", strDatabse);
                            break;
                        default:
                            return functionReturnValue;
                    }
                    StrConnect = str;
                }
            }

            functionReturnValue = SpineGlobal.ServerEncodeData(StrConnect);

            return functionReturnValue;
        }

        public static string ServerEncodeData(string str)
        {
            string functionReturnValue = null;
            string[] EncStr = new string[10001];
            string mChar = null;
            short i = 0;
            short intASCVoal = 0;

            EncStr[91] = "%";
            EncStr[49] = "/";

            for (i = 1; i <= str.Length; i++)
            {
                mChar = str.Substring(i - 1, 1);
                intASCVoal = Convert.ToInt16(mChar[0]);

                EncStr[intASCVoal] = Convert.ToString(Convert.ToInt64((intASCVoal ^ 44)));

                functionReturnValue = functionReturnValue + "|" + EncStr[intASCVoal];
            }

            return functionReturnValue;
        }

        public static string ServerDecodeData(string str)
        {
            string functionReturnValue = null;
            string[] DecStr = new string[10001];
            string mChar = null;
            int i = 0;
            int intASCVoal = 0;
            int outPutASCVal = 0;

            DecStr[1] = "|";
            DecStr[37] = "[";
            DecStr[47] = "]";

            for (i = 1; i <= (str.Length); i++)
            {
                mChar = (str.Substring(i - 1, 1));
                intASCVoal = Convert.ToInt16(mChar[0]);

                outPutASCVal = intASCVoal ^ 44;

                DecStr[intASCVoal] = Convert.ToString(Convert.ToInt64(outPutASCVal));

                functionReturnValue = functionReturnValue +Convert.ToString(Convert.ToChar(outPutASCVal));
            }
            return functionReturnValue.ToString();
        }

        public static string CreateOutPutFile()
        {
            string result = string.Empty;

            return result;
        }

        public static string GetDortaTraAppSettingsFilePath()
        {
            return @"C:\DortaTra\DortaTra.exe.config";
        }

        public static string GetDortaTraDataFilePath()
        {
            return @"C:\DortaTra\";
        }

        public static string GetDortaTraDirectory()
        {
            return @"C:\DortaTra\";
        }

        public static string GetDorriNexAppConfiguratorPath()
        {
            return @"C:\Program Files\DorriNex Configurator\WelvoTo.exe";
        }

        public static string GetServiceFilePath()
        {
            return @"C:\DortaTra\DortaTra.exe";
        }

        public static string GetServiceName()
        {
            return @"DorriNex - Swipe Service";
        }

        public static string GetLicenseCountFolder()
        {
            return Directory.GetDirectoryRoot(Environment.SystemDirectory) + "ProgramData/HR/DORRINEX - Biometric Attendance Integration Service";
        }
        #endregion
        #endregion
    }

    public class WinService
    {
        public static void StartWindowsService()
        {
            string InstanceName = "DorriNex - Swipe Service";
            ServiceController service = new ServiceController(InstanceName);
            service.Start();
        }

        public static void StopWindowsService()
        {
            string InstanceName = "DorriNex - Swipe Service";
            ServiceController service = new ServiceController(InstanceName);
            service.Stop();
        }

        public static void RestartWindowsService()
        {
            string InstanceName = "DorriNex - Swipe Service";
            ServiceController service = new ServiceController(InstanceName);
            service.Stop();
            service.WaitForStatus(ServiceControllerStatus.Stopped, TimeSpan.FromSeconds(30));
            service.Start();
        }
    }
}
