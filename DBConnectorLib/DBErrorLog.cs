/*
 * Writes the library's error records to disk in two forms. Exception writes to a daily file under
 * an ErrorInfo subfolder of the given path and rewrites that file as a JSON array. To build the
 * array, getErrorJson reads the existing contents, strips the brackets and adds one new object.
 * Any failure while logging is swallowed, so callers never get an exception from it.
 * LogErrorInFile instead appends a plain message line to a separate text file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace DBConnectorLib
{
    public class DBErrorLog
    {
        public enum ExceptionAt
        {
            DataAccess = 1,
            DataAccessLayer = 2
        }

        private static string errorDir = "ErrorInfo";
        public static void Exception(string userMsg, Exception ex, Type myType, DBErrorLog.ExceptionAt exceptionAt, string filePath)
        {

            try
            {
                // The name is day, month and four-digit year, so every call on the same day uses
                // the same file.
                string ErrorFileName = string.Format("{0:ddMMyyyy}", DateTime.Now) + ".err";

                string ErrorDirPath = Path.Combine(filePath, errorDir);
                string ErrFile = Path.Combine(ErrorDirPath, ErrorFileName);

                // Directory create - if not exists
                if (!Directory.Exists(ErrorDirPath))
                {
                    Directory.CreateDirectory(ErrorDirPath);
                }

                // getErrorJson runs before WriteAllText, so it reads the old contents before they
                // are overwritten.
                File.WriteAllText(ErrFile, getErrorJson(ErrFile, userMsg, ex, myType, exceptionAt));
            }
            catch (Exception) { }
        }
        private static string getErrorJson(string ErrFile, string userMsg, Exception ex, Type myType, DBErrorLog.ExceptionAt exceptionAt)
        {
            string oldFile = File.Exists(ErrFile) ? File.ReadAllText(ErrFile) : "";
            var entry = new Dictionary<string, string>
            {
                { "UserMsg", userMsg ?? "" },
                { "UserCode", "" },
                { "IP", "N.A" },
                { "Type", myType?.FullName ?? "" },
                { "SpineExceptionType", exceptionAt.ToString() },
                { "exMsg", ex.Message ?? "" },
                { "exSource", ex.Source ?? "" },
                { "exStackTrace", ex.StackTrace ?? "" },
                { "Date", string.Format("{0:dd-MMM-yyyy}", DateTime.Now) },
                { "Time", string.Format("{0:hh:mm tt}", DateTime.Now) }
            };

            string newLog = JsonSerializer.Serialize(entry);
            // Removing the outer brackets lets the new object join as one more element; an empty
            // or whitespace-only file starts a new array.
            oldFile = oldFile.Trim().Length > 0 ? oldFile.Trim().TrimStart('[').TrimEnd(']') : "";

            return oldFile.Trim().Length == 0 ? "[" + newLog + "]" : "[" + oldFile + "," + newLog + "]";
        }
        public static void LogErrorInFile(string sFilePath, string sFileName, string sMessage)
        {
            sFileName = sFileName + "_error.txt";

            if (!Directory.Exists(sFilePath)) Directory.CreateDirectory(sFilePath);
            // The true argument appends to the _error.txt file instead of overwriting it.
            using (var fileWriter = new StreamWriter(Path.Combine(sFilePath, sFileName), true))
            {
                fileWriter.WriteLine(sMessage);
            }
        }
    }
}
