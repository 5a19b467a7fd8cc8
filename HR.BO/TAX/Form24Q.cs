/*
 * Holds the options for one report run: company and sign ids, year range, quarter, deductor and
 * ministry types, and file settings. The RD_ options are "Y"/"N" strings rather than bools.
 * Because RD_PreviousAck defaults to "Y" while PreviousAckNo starts empty, a new instance says yes
 * with no number. PrintDate is non-nullable and reads DateTime.MinValue until set.
 */
using System;
using HR.BO.Common;
using HR.BO.SelfService;

namespace HR.BO.Tax
{
    public class Form24Q
    {
        public int CompId { get; set; } = 0;
        public int SignId { get; set; } = 0;
        public int FromYear { get; set; } = 0;
        public int ToYear { get; set; } = 0;
        public int quarter { get; set; } = 0;
        public string RD_PayingIsEmployer { get; set; } = "Y"; //Y or N
        public string RD_EmpAddChange { get; set; } = "N"; //Y or N
        public string RD_CompAddChange { get; set; } = "N"; //Y or N
        public string RD_PreviousAck { get; set; } = "Y"; // Y or N
        public string PreviousAckNo { get; set; } = string.Empty;
        public int State { get; set; }
        public string DeductorType { get; set; }
        public string Extension { get; set; } = string.Empty;
        public string MinistryType { get; set; }
        public string MinistryOtherType { get; set; }
        public bool chkGenfileWithoutPan { get; set; }
        public DateTime PrintDate { get; set; }
    }
}
