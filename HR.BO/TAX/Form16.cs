/*
 * Holds one employee's certificate figures for a year as a flat set of settable properties, with
 * no calculation in the class. Repeated items are spread over numbered slots rather than
 * collections: Dedvi slots 1 to 17, a five-slot Viii group with totals, a two-slot Sec88 group
 * with totals, and five Exe name and amount pairs. Adding a slot means adding properties and
 * updating every reader. Numbers start at 0 and most strings start empty, while non-nullable
 * DateTime fields read DateTime.MinValue until set.
 */
using System;
using HR.BO.CC;
using HR.BO.Common;
using HR.BO.SelfService;

namespace HR.BO.Tax
{
    public class Form16
    {
        /// <summary>
        /// These three start at 0, so a new instance names no row, employee or year until they are
        /// set.
        /// </summary>
        public int Sr_No { get; set; } = 0;
        public int Emp_Code { get; set; } = 0;
        public int ForYear { get; set; } = 0;
        public double Gross_Sal { get; set; } = 0;
        public double Sec10 { get; set; } = 0;
        /// <summary>
        /// Bal1 to Bal5 are stored values only. Nothing here derives them from the amounts around
        /// them, so whoever sets one must keep it consistent with its inputs.
        /// </summary>
        public double Bal1 { get; set; } = 0;
        public double Std_Ded { get; set; } = 0;
        public double Ea { get; set; } = 0;
        public double Pt { get; set; } = 0;
        public double Bal2 { get; set; } = 0;
        public double Bal3 { get; set; } = 0;
        public double IncomeReported { get; set; } = 0;
        public double Bal4 { get; set; } = 0;
        /// <summary>
        /// Dedvi slot N is the set Dedvi_ANameN, Dedvi_AgrAmtN, Dedvi_AquAmtN and Dedvi_AddAmtN.
        /// Slots 1 to 7 sit together here, while slots 8 to 17 are spread through the rest of the
        /// class.
        /// </summary>
        public string Dedvi_AName1 { get; set; } = string.Empty;
        public string Dedvi_AName2 { get; set; } = string.Empty;
        public string Dedvi_AName3 { get; set; } = string.Empty;
        public string Dedvi_AName4 { get; set; } = string.Empty;
        public string Dedvi_AName5 { get; set; } = string.Empty;
        public string Dedvi_AName6 { get; set; } = string.Empty;
        public string Dedvi_AName7 { get; set; } = string.Empty;
        public double Dedvi_AgrAmt1 { get; set; } = 0;
        public double Dedvi_AgrAmt2 { get; set; } = 0;
        public double Dedvi_AgrAmt3 { get; set; } = 0;
        public double Dedvi_AgrAmt4 { get; set; } = 0;
        public double Dedvi_AgrAmt5 { get; set; } = 0;
        public double Dedvi_AgrAmt6 { get; set; } = 0;
        public double Dedvi_AgrAmt7 { get; set; } = 0;
        public double Dedvi_AquAmt1 { get; set; } = 0;
        public double Dedvi_AquAmt2 { get; set; } = 0;
        public double Dedvi_AquAmt3 { get; set; } = 0;
        public double Dedvi_AquAmt4 { get; set; } = 0;
        public double Dedvi_AquAmt5 { get; set; } = 0;
        public double Dedvi_AquAmt6 { get; set; } = 0;
        public double Dedvi_AquAmt7 { get; set; } = 0;
        public double Dedvi_AddAmt1 { get; set; } = 0;
        public double Dedvi_AddAmt2 { get; set; } = 0;
        public double Dedvi_AddAmt3 { get; set; } = 0;
        public double Dedvi_AddAmt4 { get; set; } = 0;
        public double Dedvi_AddAmt5 { get; set; } = 0;
        public double Dedvi_AddAmt6 { get; set; } = 0;
        public double Dedvi_AddAmt7 { get; set; } = 0;
        public double Bal5 { get; set; } = 0;
        public double TotalIncome { get; set; } = 0;
        public double Tax { get; set; } = 0;
        /// <summary>
        /// Five slots, each with a name and two amounts. ViiigrTot, ViiiquTot and ViiireTot are
        /// stored, not summed, so changing a slot amount leaves the totals as they were until a
        /// caller resets them.
        /// </summary>
        public string ViiiaName1 { get; set; } = string.Empty;
        public string ViiiaName2 { get; set; } = string.Empty;
        public string ViiiaName3 { get; set; } = string.Empty;
        public string ViiiaName4 { get; set; } = string.Empty;
        public string ViiiaName5 { get; set; } = string.Empty;
        public double ViiigrAmt1 { get; set; } = 0;
        public double ViiigrAmt2 { get; set; } = 0;
        public double ViiigrAmt3 { get; set; } = 0;
        public double ViiigrAmt4 { get; set; } = 0;
        public double ViiigrAmt5 { get; set; } = 0;
        public double ViiigrTot { get; set; } = 0;
        public double ViiiquAmt1 { get; set; } = 0;
        public double ViiiquAmt2 { get; set; } = 0;
        public double ViiiquAmt3 { get; set; } = 0;
        public double ViiiquAmt4 { get; set; } = 0;
        public double ViiiquAmt5 { get; set; } = 0;
        public double ViiiquTot { get; set; } = 0;
        public double ViiireTot { get; set; } = 0;
        /// <summary>
        /// The two Sec88 slots follow the same pattern, and their three totals are likewise set by
        /// callers rather than computed.
        /// </summary>
        public string Sec88AName1 { get; set; } = string.Empty;
        public string Sec88AName2 { get; set; } = string.Empty;
        public double Sec88GrAmt1 { get; set; } = 0;
        public double Sec88GrAmt2 { get; set; } = 0;
        public double Sec88GrTot { get; set; } = 0;
        public double Sec88QuAmt1 { get; set; } = 0;
        public double Sec88QuAmt2 { get; set; } = 0;
        public double Sec88QuTot { get; set; } = 0;
        public double Sec88ReTot { get; set; } = 0;
        public double Sec89 { get; set; } = 0;
        public double Agg_Reb_Ref { get; set; } = 0;
        public double Tax_Payable { get; set; } = 0;
        public double Tds { get; set; } = 0;
        public double Tax_Pay_Refund { get; set; } = 0;
        public string Place { get; set; } = string.Empty;
        /// <summary>
        /// Dt is nullable and starts null, unlike FromDate and ToDate further down, which cannot be
        /// null and read DateTime.MinValue when unset.
        /// </summary>
        public DateTime? Dt { get; set; }
        public double B88 { get; set; } = 0;
        public double C88 { get; set; } = 0;
        public double GrossEarning { get; set; } = 0;
        public double Perks { get; set; } = 0;
        public double ProfitInLieu { get; set; } = 0;
        public double Loss { get; set; } = 0;
        public double Prk_Loan_Int { get; set; } = 0;
        public double Prk_Accomodation { get; set; } = 0;
        public double Prk_Car { get; set; } = 0;
        public string Authorised { get; set; } = string.Empty;
        public string Designation { get; set; } = string.Empty;
        /// <summary>
        /// TotalTds is a string while Tds and TdsReported are doubles, so it holds text and cannot
        /// be added to them as it stands.
        /// </summary>
        public string TotalTds { get; set; } = string.Empty;
        /// <summary>
        /// Slot 8 of the Dedvi set, declared apart from slots 1 to 7.
        /// </summary>
        public string Dedvi_AName8 { get; set; } = string.Empty;
        public double Dedvi_AgrAmt8 { get; set; } = 0;
        public double Dedvi_AquAmt8 { get; set; } = 0;
        public double Dedvi_AddAmt8 { get; set; } = 0;
        public double TdsReported { get; set; } = 0;
        public double TdsPaidByEmpr { get; set; } = 0;
        public double Surcharge { get; set; } = 0;
        public byte Form16Aa { get; set; } = 0;
        public double ExcemptAmt { get; set; } = 0;
        public double Cess { get; set; } = 0;
        public double D88 { get; set; } = 0;
        /// <summary>
        /// Five Exe name and amount pairs; an empty name with a 0 amount is a slot's unset state.
        /// </summary>
        public string Exe_Name1 { get; set; } = string.Empty;
        public double Exe_Amt1 { get; set; } = 0;
        public string Exe_Name2 { get; set; } = string.Empty;
        public double Exe_Amt2 { get; set; } = 0;
        public string Exe_Name3 { get; set; } = string.Empty;
        public double Exe_Amt3 { get; set; } = 0;
        public string Exe_Name4 { get; set; } = string.Empty;
        public double Exe_Amt4 { get; set; } = 0;
        public string Exe_Name5 { get; set; } = string.Empty;
        public double Exe_Amt5 { get; set; } = 0;
        public string EmpDesig { get; set; } = string.Empty;
        public double TaxableMed { get; set; } = 0;
        public double TaxableLta { get; set; } = 0;
        public double AccomodationSalary { get; set; } = 0;
        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public int CertNo { get; set; } = 0;
        /// <summary>
        /// In slots 9, 10 and 13 to 17 the name property is spelled Dedvi_Aname with a lower-case
        /// n, so code that builds these names by pattern must use each slot's exact casing.
        /// </summary>
        public string Dedvi_Aname9 { get; set; } = string.Empty;
        public double Dedvi_AgrAmt9 { get; set; } = 0;
        public double Dedvi_AquAmt9 { get; set; } = 0;
        public double Dedvi_AddAmt9 { get; set; } = 0;
        /// <summary>
        /// The WithPrev figures, PrevSal and PrevTds sit beside the plain Tax, Surcharge, Cess and
        /// Tds fields rather than replacing them, so both sets of values can be held at once.
        /// </summary>
        public double TaxWithPrev { get; set; } = 0;
        public double SurchargeWithPrev { get; set; } = 0;
        public double CessWithPrev { get; set; } = 0;
        public double PrevSal { get; set; } = 0;
        public double PrevTds { get; set; } = 0;
        public string Dedvi_Aname10 { get; set; } = string.Empty;
        public double Dedvi_AgrAmt10 { get; set; } = 0;
        public double Dedvi_AquAmt10 { get; set; } = 0;
        public double Dedvi_AddAmt10 { get; set; } = 0;
        public string Dedvi_AName11 { get; set; } = string.Empty;
        public double Dedvi_AgrAmt11 { get; set; } = 0;
        public double Dedvi_AquAmt11 { get; set; } = 0;
        public double Dedvi_AddAmt11 { get; set; } = 0;
        public string Dedvi_AName12 { get; set; } = string.Empty;
        public double Dedvi_AgrAmt12 { get; set; } = 0;
        public double Dedvi_AquAmt12 { get; set; } = 0;
        public double Dedvi_AddAmt12 { get; set; } = 0;
        public double Amt_Allowance { get; set; } = 0;
        public int SignId { get; set; } = 0;
        public string Dedvi_Aname13 { get; set; } = string.Empty;
        public double Dedvi_AgrAmt13 { get; set; } = 0;
        public double Dedvi_AquAmt13 { get; set; } = 0;
        public double Dedvi_AddAmt13 { get; set; } = 0;
        public string Dedvi_Aname14 { get; set; } = string.Empty;
        public double Dedvi_AgrAmt14 { get; set; } = 0;
        public double Dedvi_AquAmt14 { get; set; } = 0;
        public double Dedvi_AddAmt14 { get; set; } = 0;
        public string Dedvi_Aname15 { get; set; } = string.Empty;
        public double Dedvi_AgrAmt15 { get; set; } = 0;
        public double Dedvi_AquAmt15 { get; set; } = 0;
        public double Dedvi_AddAmt15 { get; set; } = 0;
        public double Hra_Exem { get; set; } = 0;
        public double Lta_Exem { get; set; } = 0;
        public double Gratuity_Exem { get; set; } = 0;
        public double Pension_Exem { get; set; } = 0;
        public double Leaveench_Exem { get; set; } = 0;
        public double Sec10_OtherExem { get; set; } = 0;
        public double Bal5_OtherGra { get; set; } = 0;
        public double Bal5_OtherQua { get; set; } = 0;
        public double Bal5_OtherDed { get; set; } = 0;
        public double OthIncomeTotal { get; set; } = 0;
        /// <summary>
        /// Isnew is a byte starting at 0, and the string IsNewRegime further down is separate from
        /// it; the class does not keep the two in step.
        /// </summary>
        public byte Isnew { get; set; } = 0;
        public double Prk_Npspf { get; set; } = 0;
        public string Dedvi_Aname16 { get; set; } = string.Empty;
        public double Dedvi_AgrAmt16 { get; set; } = 0;
        public double Dedvi_AquAmt16 { get; set; } = 0;
        public double Dedvi_AddAmt16 { get; set; } = 0;
        public string Dedvi_Aname17 { get; set; } = string.Empty;
        public double Dedvi_AgrAmt17 { get; set; } = 0;
        public double Dedvi_AquAmt17 { get; set; } = 0;
        public double Dedvi_AddAmt17 { get; set; } = 0;
        /// <summary>
        /// FileInfo1 and FileInfo2 have no initializer and start null, unlike FileName, Email and
        /// AltEmailID beside them.
        /// </summary>
        public string FileInfo1 { get; set; }
        public string FileInfo2 { get; set; }
        public string FileName { get; set; } = string.Empty;
        public string Email { get; set; } = string.Empty;
        public string AltEmailID { get; set; } = string.Empty;
        /// <summary>
        /// There is one byte per year pair, each starting at 0, so another year needs another
        /// property here and in every reader. TCS is declared between the 2223 and 2324 entries.
        /// </summary>
        public byte TaxRegime_2021 { get; set; } = 0;
        public byte TaxRegime_2122 { get; set; } = 0;
        public byte TaxRegime_2223 { get; set; } = 0;
        public double TCS { get; set; } = 0;
        public byte TaxRegime_2324 { get; set; } = 0;
        public byte TaxRegime_2425 { get; set; } = 0;
        public byte TaxRegime_2526 { get; set; } = 0;
        public byte TaxRegime_2627 { get; set; } = 0;
        //DTRFORM16
        public string DedVI_AGramt123Tot { get; set; }
        /// <summary>
        /// These totals, payable figures and the regime field are strings, not doubles, so they
        /// hold text and cannot be summed as they stand.
        /// </summary>
        public string DedVI_Addamt123Tot { get; set; }
        public string Tax_Payable12_13 { get; set; }
        public string Tax_Payable14_15 { get; set; }
        public string Tax_Payable17_18_19_20 { get; set; }
        public string IsNewRegime { get; set; }
        //End
        public Signature Signature { get; set; }
        //To Replace employee details from Emp info.
        public string EmpCode { get; set; }
        /// <summary>
        /// Like Signature, EmpCode and the other employee strings here have no initializer and
        /// start null.
        /// </summary>
        public string EmpName { get; set; }
        public string EmpPanNo { get; set; }
        public string Sex { get; set; }
        /// <summary>
        /// The four dates are non-nullable, so an employee with no such date still reads
        /// DateTime.MinValue, and callers must test for that value.
        /// </summary>
        public DateTime do_birth { get; set; }
        public DateTime do_Join { get; set; }
        public DateTime do_left { get; set; }
        public DateTime do_resign { get; set; }
        public string DesigName { get; set; }
        //Comp. detail to replace
        public string CompName { get; set; }
        /// <summary>
        /// The company fields also start null, unlike most strings earlier in the class.
        /// </summary>
        public string CompAddress { get; set; }
        public string CompanyPan { get; set; }
        public string CompanyTan { get; set; }
        public string AssessYear { get; set; }
    }
}
