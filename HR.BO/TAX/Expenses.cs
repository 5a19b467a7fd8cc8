/*
 * Carries one employee's expense or investment declaration row as a settable property bag with no
 * logic. Most strings start empty and numbers start at 0, so a new instance can be read without
 * null checks. The exceptions are TaxCode, InvestmentType, DataLogs and the nullable dates.
 * Several strings hold single-letter codes, and nothing in the class rejects letters outside the
 * ones noted beside them.
 */
using System;
using System.Collections.Generic;

using HR.BO.CC;
using HR.BO.Common;
using HR.BO.SelfService;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;

namespace HR.BO.Tax
{
    public class Expenses
    {
        public int sr_no { get; set; } = 0;
        /// <summary>
        /// dt has no initializer, so a new instance reads DateTime.MinValue until it is set.
        /// </summary>
        public DateTime dt { get; set; }
        public byte RelWithOwner { get; set; }
        public int SectionId { get; set; }
       
        public int emp_code { get; set; } = 0;
        public string TaxCode { get; set; }
        public string type { get; set; } = String.Empty;
        public string type_of_payment { get; set; } = String.Empty;
        public string nar { get; set; } = string.Empty;
        public double amt { get; set; } = 0;
        public double decamt { get; set; } = 0;
        public string stayingin { get; set; } = "M"; //O, M
        public double cost_of_fur { get; set; } = 0;
        public double rent_per_a { get; set; } = 0;
        public double rent_value { get; set; } = 0;
        public string Vehiexpby { get; set; } = "R"; //R, C
        public string providedfor { get; set; } = "O"; //E, O
        /// <summary>
        /// driver is a string, so its flag is held as the text "0" or "1", not as a number.
        /// </summary>
        public string driver { get; set; } = "0"; //0, 1
        public string hp { get; set; } = "G"; //G, M, E
        public double VehicleValue { get; set; } = 0;
        public byte NRITaxFlag { get; set; } = 0;
        public int UploadId { get; set; } = 0;
        public int Inv_id { get; set; } = 0;
        public double WebDecAmt { get; set; } = 0;
        public byte WebFlag { get; set; } = 0;
        public string IsHouseLetOut { get; set; } = string.Empty;
        public string DocName { get; set; } = string.Empty;
        public string SubmitFlag { get; set; } = "N";// Y, N
        public string HOwnerName { get; set; } = string.Empty;
        public string HOwnerAdd1 { get; set; } = string.Empty;
        public string HOwnerAdd2 { get; set; } = string.Empty;
        public string HOwnerAdd3 { get; set; } = string.Empty;
        public string HOwnerAdd4 { get; set; } = string.Empty;
        public string LenderType { get; set; } = "F"; // E, F, O
        public string ApproverRemark { get; set; } = string.Empty;
        public string HOwnerPan { get; set; } = string.Empty;
        public double PerkValue { get; set; } = 0;
        public double RecrAmtFromEmp { get; set; } = 0;
        public string AddHsgExempt { get; set; } = string.Empty;
        public double WebMadeAmt { get; set; } = 0;
        public double AccomodationAdjustment { get; set; } = 0;
        public int RefSr_no { get; set; } = 0;
        public double InvAmt { get; set; } = 0;
        /// <summary>
        /// Unlike the string flags above, this 0/1 flag is a byte, so it is compared numerically.
        /// </summary>
        public byte LeasedByEmployer { get; set; } = 0; //0/1
        public double LeaseRentAmt { get; set; } = 0;
        public double rent_of_fur { get; set; } = 0;
        public double rent_of_fur_RecrEmp { get; set; } = 0;
        public string InvDetails { get; set; } = string.Empty;
        public byte IsSubmitted { get; set; } = 0;
        /// <summary>
        /// SubmitDate and ActionDate start null, apart from the byte flags IsSubmitted and
        /// RequestAction that start at 0. The class does not keep each date in step with its flag.
        /// </summary>
        public DateTime? SubmitDate { get; set; }
        /// <summary>
        /// The default of 0 is neither of the two listed values, so a new instance carries no
        /// chosen action.
        /// </summary>
        public byte RequestAction { get; set; } = 0; //1=Confrim, 2=Reject
        public DateTime? ActionDate { get; set; }
        public string BatchId { get; set; } = string.Empty;
        public string Remark { get; set; } = string.Empty;
        public string InvAlias { get; set; } = string.Empty;
        public string InvestmentType { get; set; }

        /// <summary>
        /// DataLogs starts null rather than as an empty list, so callers must create it before
        /// adding entries or test for null before reading.
        /// </summary>
        public List<string> DataLogs { get; set; } = null;
    }

}
