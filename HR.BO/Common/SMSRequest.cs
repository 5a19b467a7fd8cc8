/*
 * Describes one outgoing message: its receivers with country code and mobile number, its text, and
 * an optional file that is sent as a document by default.
 */
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class EmpMobileInfo
    {
        public string Emp_T_Code { get; set; }
        public string CountryCode { get; set; }
        public string MobileNo { get; set; }
    }

    public class SMSRequest
    {
        /// <summary>
        /// Has no initializer, so it is null until a list is assigned.
        /// </summary>
        public List<EmpMobileInfo> lstSMSRecievers { get; set; }
        public string Message { get; set; }
        public string FilePath { get; set; } = null;
        public string FileName { get; set; } = null;
        public bool SendAsDocument { get; set; } = true;
    }
}
