/*
 * Holds one branch's PF, ESIC and PT identifiers, local office names, address, bank id and account
 * number, account codes, budget limits, flags and retirement fields as settable properties with no
 * behaviour. Most strings start empty, and the nullable MakerCode, CheckerCode and BankID start at
 * 0. pf_compcode, esic_prefix, esic_compcode, esic_genevacode, State_name and DataLogs start null.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace HR.BO.CC

{
    public class Branch
    {
        public int? pf_compcode { get; set; }
        public string PFAccCode { get; set; } = "";
        public int? esic_prefix { get; set; }
        public int? esic_compcode { get; set; }
        public string esic_subcode { get; set; } = "";
        /// <summary>
        /// The ESIC flag starts at 1, while the other numeric flags here start at 0.
        /// </summary>
        public byte? esic_flag { get; set; } = 1;
        public int? esic_genevacode { get; set; }
        public string State_name { get; set; }
        public string branch { get; set; } = "";
        public int? MakerCode { get; set; } = 0;
        public string Checker { get; set; } = "";
        public int? CheckerCode { get; set; } = 0;

        public string Add1 { get; set; } = "";
        public string Add2 { get; set; } = "";
        public string Add3 { get; set; } = "";

        public string pf_no { get; set; } = "";
        public string esic_no { get; set; } = "";

        public string PTRegNo { get; set; } = "";
        public string PFlocaloff { get; set; } = "";
        public string ESIClocaloff { get; set; } = "";
        public string PTlocaloff { get; set; } = "";
        /// <summary>
        /// BankID is nullable but initialized to 0, so a new branch reports 0, not null, until a
        /// value is assigned.
        /// </summary>
        public int? BankID { get; set; } = 0;
        public string BankACCNo { get; set; } = "";

        public string City { get; set; } = "";

        public string Pin_Code { get; set; } = "";

        public string pf_prefix { get; set; } = "";
        /// <summary>
        /// State_ID is a plain int starting at 0, separate from the State_name string; nothing here
        /// keeps the two in step.
        /// </summary>
        public int State_ID { get; set; } = 0;



        public string JVAccCode { get; set; } = "";
        public string JVOppAccCode { get; set; } = "";

        public string BranchEmail { get; set; } = "";

        /// <summary>
        /// DefaultValue(0) here, on BranchId and on SalStructFlagVal is metadata only; the = 0
        /// initializers set the starting value. A serializer that skips default-valued members
        /// would leave these out when they hold 0.
        /// </summary>
        [DefaultValue(0)]
        public int BrFlagVal { get; set; } = 0;

        public string PFBranchExtn { get; set; } = "";

        /// <summary>
        /// These have no initializers, so as value types they start at 0 and 0.0.
        /// </summary>
        public int MaxBudCount { get; set; }
        public double MaxBudAmt { get; set; }

        [DefaultValue(0)]
        public int BranchId { get; set; } = 0;
        public string BrAlias { get; set; } = "";

        [DefaultValue(0)]
        public byte SalStructFlagVal { get; set; } = 0;

        public string ColCodeFlagVal { get; set; } = "";

        public byte? IsRetire { get; set; } = 0;
        public string RetireRemark { get; set; } = string.Empty;
        public string Remark { get; set; } = string.Empty;


        public string oldData { get; set; } = string.Empty;
        /// <summary>
        /// DataLogs starts null, unlike oldData, which starts empty.
        /// </summary>
        public List<string> DataLogs { get; set; }
    }
}
