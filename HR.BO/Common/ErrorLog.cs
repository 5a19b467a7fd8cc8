/*
 * Holds one error entry: a user message and code, client IP, type, exception message, source and
 * stack trace, with the date and time kept as strings.
 */
using System;

namespace HR.BO.Common
{
    public class ErrorLog
    {
        public string UserMsg { get; set; }
        public string UserCode { get; set; }

        public string IP { get; set; }

        public string Type { get; set; }

        public string SpineExceptionType { get; set; }

        public string exMsg { get; set; }

        public string exSource { get; set; }

        public string exStackTrace { get; set; }

        public string Date { get; set; }

        public string Time { get; set; }
    }    
}
