/*
 * Declares two data-only classes for statutory fields. EmpSatutory carries a single record's
 * values with request and upload bookkeeping, a record status and an untyped slot for prior data.
 * Statutory holds a wider set of statutory, bank and flag fields together with display-text
 * members such as PfFlagText and BankName.
 */
namespace HR.BO.SelfService
{

    public class EmpSatutory
    {
        public int emp_code { get; set; }
        public string Rah { get; set; }
        public string Nap { get; set; }

        public int UploadID { get; set; } = 0;
        public int RequestId { get; set; } = 0;
        public byte ActionBy { get; set; } = 0;
        public int ActionEmpCode { get; set; } = 0;
        public byte EntryMode { get; set; } = 0;
        /// <summary>
        /// Has no initializer, unlike EmpLang and EmpSkill, which start at RecordStatusType.Add, so
        /// a new instance holds the type's default value.
        /// </summary>
        public UpdateReq.RecordStatusType RecordStatus { get; set; }
        public int SrNo { get; set; } = 0;
        /// <summary>
        /// Typed as object, so it accepts any value and readers must cast it to the type that was
        /// stored.
        /// </summary>
        public object oldData { get; set; }
    }


    public class Statutory
    {
        public int emp_code { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public string pt_no { get; set; }
        public string pf_no { get; set; }
        public string Nap { get; set; }
        public string Rah { get; set; }
        public string esic_no { get; set; }
        public int pf_flag { get; set; }
        public int esic_flag { get; set; }
        public int lab_flag { get; set; }
        /// <summary>
        /// bank_acno and fpf_no are nullable ints here but strings in EmpInfo, so values cannot be
        /// assigned directly between the two classes.
        /// </summary>
        public int? bank_acno { get; set; }
        public int child { get; set; }
        public int? fpf_no { get; set; }
        public int? pfgt { get; set; }
        public string AccountCode { get; set; }
        public int BankId { get; set; }
        public string Remarks { get; set; }
        public string PfRemarks { get; set; }
        public string EsicRemarks { get; set; }

        // New Push Fields
        public string ESICIMPNo { get; set; }
        public string ESICIMPName { get; set; }
        public string Emp_Type { get; set; }
        /// <summary>
        /// pf_empcode and esic_empcode are strings here, while EmpInfo types them as nullable long
        /// and int, and vpf_percent is a double here but a string there.
        /// </summary>
        public string pf_empcode { get; set; }
        public string esic_empcode { get; set; }
        public double vpf_percent { get; set; }
        public string EmpStatus { get; set; }
        public string GratuityCode { get; set; }
        // For Push PK Key match
        public string esic_empcode_t { get; set; }
        public System.DateTime PF_joindt { get; set; }
        public string pranno { get; set; }
        public System.DateTime groupjoindt { get; set; }
        public string BankName { get; set; }
        public string LabFlagText { get; set; }
        public string PfFlagText { get; set; }
        public string EsicFlagText { get; set; }
        public string EmpTypeText { get; set; }
        public int RequestId { get; set; }
        public int ChildInHostel { get; set; }
    }

}
