/*
 * Shared helpers that build OLE DB connection strings and commands, reversibly scramble text with
 * Base64, and resolve file paths and fixed names for the attendance service. Each path helper
 * starts from the process's current working directory, so its results change if the working
 * directory changes. CreateOutPutFile and GetDortaTraDataFilePath point at the same OutPut.json,
 * but only CreateOutPutFile creates the folder.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;

namespace DAL
{
    public class SpineGlobal
    {
        public static void GetCommand(ref OleDbCommand mCmd1)
        {
            // The caller's variable is replaced with a new command rather than configured in
            // place, and the command allows 300 seconds before it times out.
            mCmd1 = new OleDbCommand();
            mCmd1.CommandTimeout = 300;
        }

        public string ServerConectionStrings(string strInstance, string strDatabse, string strUserId, string strPassword, string strDatatype, string fullconnection)
        {
            string strConnection = "";
            string strEncoded = "";

            // Type "1" is Access: a blank password selects the ACE provider with the admin login,
            // and any other password selects the Jet 4.0 provider with a database password. Types
            // other than "1" or "2" yield an empty string.
            if (strDatatype == "1") //Access Database
            {
                if (strPassword.Trim() == string.Empty)
                {
                    strConnection = string.Format("Provider=Microsoft.ACE.OLEDB.12.0;Data Source={0};User Id=admin; Password=;", strInstance);
                }
                else
                {
                    strConnection = string.Format("Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};Jet OLEDB:Database Password={1}", strInstance, strPassword);
                }
            }
            else if (strDatatype == "2") //SQL Database
            {
                // For SQL Server, a blank user and password mean the caller's full connection
                // string is used as it is; if that is also empty, an empty string is returned.
                if (strUserId.Trim() == string.Empty && strPassword.Trim() == string.Empty)
                {
                    if (fullconnection != "")
                    {
                        strConnection = fullconnection;
                    }
                    else
                    {
                        return strConnection;
                    }
                }
                else
                {
                    strConnection = string.Format("Provider=SQLOLEDB.1;Data Source={0};Password={1};User ID={2};Initial Catalog={3}", strInstance, strPassword, strUserId, strDatabse);
                }
            }
            return strConnection;
        }

        /// <summary>
        /// Encode Sensetive Data
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string ServerEncodeData(string str)
        {
            StringBuilder enc = new StringBuilder();

            UTF8Encoding encoding = new UTF8Encoding();

            byte[] buffer = encoding.GetBytes(str);

            string baseData = Convert.ToBase64String(buffer);
            string result = baseData;
            // After Base64 encoding, the first two characters move to the end. For example, "abc"
            // encodes to "YWJj" and is returned as "JjYW".
            if (baseData.Length > 1)
            {
                result = baseData.Substring(2) + baseData.Substring(0, 2);
            }
            return result;
        }

        /// <summary>
        /// Decode Sensetive Data
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string ServerDecodeData(string str)
        {
            Byte[] decodebuffer = null;
            string decodedValue = "";

            if (str != "")
            {
                string decodeStr = str;
                if (str.Length > 1)
                {
                    // This reverses the rotation by moving the last two characters back to the
                    // front, so "JjYW" becomes "YWJj" and decodes to "abc".
                    decodeStr = str.Substring(str.Length - 2) + str.Substring(0, (str.Length - 2));
                }
                try
                {
                    // Input that is not valid Base64 leaves the buffer null, so the method returns
                    // an empty string instead of throwing.
                    decodebuffer = Convert.FromBase64String(decodeStr);
                }
                catch (FormatException)
                { }

                UTF8Encoding decoder = new UTF8Encoding();
                if (decodebuffer != null)
                {
                    decodedValue = decoder.GetString(decodebuffer);
                }
            }
            return decodedValue;
        }

        public static string CreateOutPutFile()
        {
            string baseDirectory = Directory.GetCurrentDirectory();

            // The folder is created when it is missing, so the returned file path can be written
            // to at once.
            string sDataDirPath = Path.Combine(baseDirectory, "DortaTra\\SData");

            if (!Directory.Exists(sDataDirPath))
            {
                Directory.CreateDirectory(sDataDirPath);
            }

            string getOutPutFile = sDataDirPath + @"\OutPut.json";

            return getOutPutFile;
        }

        public static string GetDortaTraAppSettingsFilePath()
        {
            string baseDirectory = Directory.GetCurrentDirectory();

            string dorriNexJsonPath = Path.Combine(baseDirectory, "DortaTra", "appsettings.json");

            return dorriNexJsonPath;
        }

        public static string GetDortaTraDataFilePath()
        {
            string baseDirectory = Directory.GetCurrentDirectory();

            string dorriNexDataPath = Path.Combine(baseDirectory, "DortaTra", "SData", "OutPut.json");

            return dorriNexDataPath;
        }

        public static string GetDortaTraDirectory()
        {
            string baseDirectory = Directory.GetCurrentDirectory();

            string dorriNexDataPath = Path.Combine(baseDirectory, "DortaTra");

            return dorriNexDataPath;
        }

        public static string GetDorriNexAppConfiguratorPath()
        {         
               string baseDirectory = Directory.GetCurrentDirectory();

               return baseDirectory;       
        }

        public static string GetServiceFilePath()
        {
            string baseDirectory = Directory.GetCurrentDirectory();

            // Stripping the Debug build output folder makes a run from the build directory resolve
            // to the project folder. Any other working directory is used unchanged.
            baseDirectory = baseDirectory.Replace(@"bin\Debug\net5.0-windows", "");

            string servicePath = baseDirectory + @"\\ServiceFile\\";
            return servicePath;
        }

        public static string GetServiceName()
        {
            // WinService uses this name to find the Windows service it controls.
            return "DorriNex_AttenAPI";
        }

        public static string GetLicenseCountFolder()
        {
            return "DorriNex_Lc";
        }
    }
}
