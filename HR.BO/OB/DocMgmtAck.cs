/*
 * Records one acknowledgement of a managed document, keyed by DocMgmtId and Emp_Code, with its
 * time, IP address and machine name.
 */
using System;

namespace HR.BO.OB
{
    public class DocMgmtAck
    {
        public int Id { get; set; }
        public int Emp_Code { get; set; }
        public int UserType { get; set; }
        public int DocMgmtId { get; set; } 
        public int? EmpAck { get; set; }
        public DateTime AckDateTime { get; set; }
        public string IPAddress { get; set; }
        public string MachineName { get; set; }
    }
}
