/*
 * Holds one fund entry for an employee over a year range, with amount, average rate and TDS
 * figures. EmpData has no initializer and starts null, the three dates are nullable, and
 * IncludeTds is a byte flag rather than a bool.
 */
using System;
using System.Xml.Serialization;
using HR.BO.Common;
using HR.BO.SelfService;

namespace HR.BO.Tax
{
    public class SuperAnnuation
    {
        public int TransNo { get; set; }
        public int emp_code { get; set; }
        public EmpData EmpData { get; set; }
        public int FromYear { get; set; }
        public int ToYear { get; set; }
        public string FundName { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public DateTime? dt { get; set; }
        public double Amt { get; set; }
        public double AvgRate { get; set; }
        public double TdsDeduct { get; set; }
        public byte IncludeTds { get; set; }
        public string oldData { get; set; }
    }
}
