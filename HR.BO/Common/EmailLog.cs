/*
 * Records one sent message for the log, with addresses, module ids, timing, status and batch id,
 * plus nested enums for the byte codes of its user type, status, source and log type. The byte
 * properties are not typed as the enums, so callers cast, for example (byte)Email_Status.FAILED
 * stores 2.
 */
using System;

namespace HR.BO.Common
{
    public class EmailLog
    {
        public int SrNo { get; set; }

        public int EmpCode { get; set; }

        public int? ModuleId { get; set; }

        public int? SubModuleId { get; set; }

        public string FromEmail { get; set; }

        public string ToEmail { get; set; }

        public string CCEmail { get; set; }
        public string BCCEmail { get; set; }

        public string Description { get; set; }

        public string Remark { get; set; }

        public string IsAttachment { get; set; }

        public DateTime ActionDateTime { get; set; }
        public int? ActionEmpCode { get; set; }

        public byte UserType { get; set; }//HRNX=1,PAYROLL=2

        /// <summary>
        /// Has no initializer, so an unset entry stores 0, a value no Email_Status member names.
        /// </summary>
        public byte Status { get; set; }

        public byte Source { get; set; }//WebApplication = 1,Utiltiy  = 2

        /// <summary>
        /// Defaults to 1, the value of Log_Type.Email; 2 matches Log_Type.WhatsApp.
        /// </summary>
        public byte Type { get; set; } = 1;

        public string BatchId { get; set; }

        public int? ActionPeriod { get; set; }

        public string ActionCategory { get; set; }

        public enum Email_UserType
        {
            HRNX = 1,
            PAYROLL = 2,
        }

        public enum Email_Status
        {
            SUCCESS = 1,
            FAILED = 2,
        }

        public enum Email_Source
        {
            WebApplication = 1,
            Utiltiy = 2,
        }

        public enum Log_Type
        { 
            Email = 1,

            WhatsApp = 2
        }
    }
}
