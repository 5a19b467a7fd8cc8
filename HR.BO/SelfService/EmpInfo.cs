/*
 * Declares plain data classes whose only members are auto-properties; none has methods, so they
 * only carry values between the code that fills them and the code that reads them. EmpInfo is one
 * wide employee record. It mixes flat fields, per-field defaults and eagerly created nested detail
 * objects. EmpData and EmpDataExtn hold narrower sets of the same kinds of fields, with
 * non-nullable dates and ids. DynamicUpdate groups a list of UpdatedValues key/value entries with
 * an EmpInfo and a filter object, so one instance can carry both individual field changes and a
 * full record.
 */
using System;
using HR.BO.Employee;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.SelfService
{
    /// <summary>
    /// Members typed int, byte, double or bool read 0 or false until set, while Nullable or ?
    /// members read null. Only the nullable ones can tell a value that was never supplied from a
    /// real zero, so keep that split when adding or retyping a member.
    /// </summary>
    public class EmpInfo
    {
        /// <summary>
        /// A non-nullable int, so an unset record reads 0 here rather than null; emp_code_Apr
        /// further down is the nullable form.
        /// </summary>
        public int emp_code { get; set; }

        public string emp_name { get; set; }

        public string loc_add1 { get; set; }

        public string loc_add2 { get; set; }

        public string loc_add3 { get; set; }

        /// <summary>
        /// These dates are nullable and stay null until assigned, unlike VacDate1 and VacDate2,
        /// which cannot be null.
        /// </summary>
        public DateTime? do_birth { get; set; }

        public DateTime? do_join { get; set; }

        public string qly { get; set; }

        public string ref_person { get; set; }

        public DateTime? do_left { get; set; }

        public string gr_code { get; set; }

        public string br_code { get; set; }

        public string pt_no { get; set; }

        public string pf_no { get; set; }

        public string pan_no { get; set; }

        public string esic_no { get; set; }

        /// <summary>
        /// ticket_no and ticket_no_new are independent properties: assigning one never updates the
        /// other. The same holds for emp_t_code and emp_t_code_new, and for the EmpFirstName,
        /// EmpMiddleName and EmpLastName pairs with their _New forms.
        /// </summary>
        public int ticket_no { get; set; }

        public int ticket_no_new { get; set; }

        public string father_name { get; set; }

        public string bank_acno { get; set; }


        public string desig { get; set; }

        public string tel_no { get; set; }

        public DateTime? date_cm { get; set; }

        public string emp_t_code { get; set; }

        public string emp_t_code_new { get; set; }

        public string loc_add4 { get; set; }

        public string fpf_no { get; set; }

        public string per_tel { get; set; }

        public DateTime? dt_promot { get; set; }

        public string dept { get; set; }

        public string photo { get; set; }

        public string mode { get; set; }

        public string stayingin { get; set; }
        public string vehi1expby { get; set; }

        public string vehi2expby { get; set; }
        public string vehi3expby { get; set; }
        public string i_n { get; set; }

        public string providedfor1 { get; set; }
        public string providedfor2 { get; set; }
        public string providedfor3 { get; set; }

        public string hp1 { get; set; }
        public string hp2 { get; set; }
        public string hp3 { get; set; }

        public string password { get; set; }
        public string AccountCode { get; set; }
        public string Email { get; set; }

        /// <summary>
        /// Nullable&lt;int&gt; and int? name the same type, so the mixed spellings in this class
        /// behave identically.
        /// </summary>
        public Nullable<int> BankId { get; set; }

        public Nullable<int> DesigId { get; set; }
        public string Village { get; set; }

        public Nullable<int> UnionId { get; set; }

        public Nullable<int> MukadamId { get; set; }

        public string Remark1 { get; set; }
        public string Remark2 { get; set; }

        public Nullable<int> GroupId { get; set; }

        public string WklyOff { get; set; }

        public Nullable<int> DivisionId { get; set; }

        public Nullable<System.DateTime> PfSettleDate { get; set; }
        public string ReasonOfLeave { get; set; }

        public string Remarks { get; set; }

        public string PfRemarks { get; set; }

        public string EsicRemarks { get; set; }
        public Nullable<int> MakerCode { get; set; }
        public string Checker { get; set; }
        public Nullable<int> CheckerCode { get; set; }
        public string NameTitle { get; set; }
        public Nullable<System.DateTime> do_resign { get; set; }
        public string PFType { get; set; }
        public string off_tel { get; set; }
        public string ext_no { get; set; }
        public string mob_tel { get; set; }

        public Nullable<int> VouBankID { get; set; }

        public string ESICIMPNo { get; set; }

        public string ESICIMPName { get; set; }

        public Nullable<System.DateTime> FreezeDate { get; set; }

        public string FreezeReason { get; set; }
        public Nullable<long> pf_empcode { get; set; }
        public Nullable<int> esic_empcode { get; set; }
        public string vpf_percent { get; set; }


        public Nullable<int> UnitID { get; set; }


        public Nullable<int> CategoryID { get; set; }

        public string SurchargeApp { get; set; }
        public string AltBankAccNo { get; set; }
        public string AltBankAccNo1 { get; set; }
        public string AltBankAccNo2 { get; set; }
        public string AltEmailID { get; set; }

        public Nullable<System.DateTime> ProbDate { get; set; }

        public Nullable<System.DateTime> LstPassDt { get; set; }
        public string FirstLogFlag { get; set; }
        public string PassExpFlag { get; set; }
        public string GratuityCode { get; set; }
        public string IsLwfManager { get; set; }
        public string IsProfessional { get; set; }
        public string IsSupervisor { get; set; }
        public Nullable<System.DateTime> do_resignOffer { get; set; }
        public string esic_empcode_t { get; set; }
        /// <summary>
        /// Group1 to Group15, and Group16 to Group30 below, are separate nullable properties, not
        /// an indexed collection. Code that handles all of them must name each one, and a new slot
        /// needs a new property.
        /// </summary>
        public Nullable<int> Group1 { get; set; }
        public Nullable<int> Group2 { get; set; }
        public Nullable<int> Group3 { get; set; }
        public Nullable<int> Group4 { get; set; }
        public Nullable<int> Group5 { get; set; }
        public Nullable<int> Group6 { get; set; }
        public Nullable<int> Group7 { get; set; }
        public Nullable<int> Group8 { get; set; }
        public Nullable<int> Group9 { get; set; }
        public Nullable<int> Group10 { get; set; }
        public Nullable<int> Group11 { get; set; }
        public Nullable<int> Group12 { get; set; }
        public Nullable<int> Group13 { get; set; }
        public Nullable<int> Group14 { get; set; }
        public Nullable<int> Group15 { get; set; }
        public string ESICDisCode { get; set; }
        public string P_CITY { get; set; }
        public string P_DIST { get; set; }
        public string P_STATE { get; set; }
        public string P_PIN { get; set; }
        public string IsDirector { get; set; }

        public Nullable<int> PMSCategoryId { get; set; }

        public string NickName { get; set; }

        public string EmpGreet { get; set; }

        public string WebUserGroupIds { get; set; }
        public string EmpCalendar { get; set; }

        public Nullable<int> ResGroupId { get; set; }

        public string SysUserName { get; set; }
        public string Husband_name { get; set; }

        public int Compid { get; set; }
        public string PassEncryptFlag { get; set; }

        public Nullable<System.DateTime> PF_joindt { get; set; }
        public string pranno { get; set; }

        public Nullable<System.DateTime> groupjoindt { get; set; }

        public string AdharNo { get; set; }

        #region [ Team Viewer ]
        /// <summary>
        /// Continues the numbered Group properties from Group15 with the same nullable int type.
        /// </summary>
        public Nullable<int> Group16 { get; set; }
        public Nullable<int> Group17 { get; set; }
        public Nullable<int> Group18 { get; set; }
        public Nullable<int> Group19 { get; set; }
        public Nullable<int> Group20 { get; set; }
        public Nullable<int> Group21 { get; set; }
        public Nullable<int> Group22 { get; set; }
        public Nullable<int> Group23 { get; set; }
        public Nullable<int> Group24 { get; set; }
        public Nullable<int> Group25 { get; set; }
        public Nullable<int> Group26 { get; set; }
        public Nullable<int> Group27 { get; set; }
        public Nullable<int> Group28 { get; set; }
        public Nullable<int> Group29 { get; set; }
        public Nullable<int> Group30 { get; set; }
        #endregion [ Team Viewer ]
        public string WebPass { get; set; }
        /// <summary>
        /// Plain ints, unlike the nullable DesigId, DivisionId and GroupId above, so an unset id
        /// reads 0 and cannot be told apart from a stored 0.
        /// </summary>
        public int GradeId { get; set; }
        public int BranchId { get; set; }
        public int DeptId { get; set; }
        /// <summary>
        /// Tax amounts and rates are stored as double and nothing here derives one from another, so
        /// whoever sets these values keeps them consistent.
        /// </summary>
        public double TotalTaxPayable { get; set; }
        public double TDSAmt { get; set; }
        public double CessAmt { get; set; }
        public double HCessAmt { get; set; }
        public double SurchageAmt { get; set; }
        public double SurchargeRate { get; set; }
        public double CessRate { get; set; }
        public double HCessRate { get; set; }

        public Nullable<System.DateTime> CreatedOn { get; set; }
        public double TotalCessRate { get; set; }

        public Nullable<System.DateTime> ProcessStartDt { get; set; }
        public int RequestId { get; set; }

        public string per_add1 { get; set; }

        public string per_add2 { get; set; }

        public string per_add3 { get; set; }

        public string per_add4 { get; set; }
        public string DistrictName { get; set; }

        public string CityName { get; set; }

        public string StateName { get; set; }

        public string PinCode { get; set; }

        public string CC_Email { get; set; }
        public int AttenGroupId { get; set; }
        public int LeaveGroupId { get; set; }
        public int UserGroupId { get; set; }
        public int TSGroupId { get; set; }
        public int TEGroupId { get; set; }
        public int PMGroupId { get; set; }
        public int CMGroupId { get; set; }
        public MkCkMoodule MkCkModule { get; set; }
        public MCAction ActionType { get; set; }
        public WF_Action Action_ID { get; set; }
        public int MakerCheckerSrId { get; set; }
        public int MakerUserId { get; set; }
        public int CTCMakerUserId { get; set; }
        public string Emp_Maker_Code { get; set; }
        public string CTC_Maker_Code { get; set; }
        public string CheckerRemark { get; set; }

        /// <summary>
        /// {Used to check the authentication object is exist in session}
        /// </summary>
        public string userkey { get; set; }
        /// <summary>
        /// Nullable byte flags have three states: null, 0 and any other byte value. A check against
        /// 0 alone treats null as "not zero".
        /// </summary>
        public byte? CheckAgree { get; set; }
        public DateTime? AgreeDate { get; set; }
        public byte? SubmitDetails { get; set; }
        public DateTime? SubmitDate { get; set; }
        public int? emp_code_Apr { get; set; }
        public DateTime? ApproveDate { get; set; }
        public string ApproveStatus { get; set; }
        public string Appr_Remark { get; set; }
        public string UANNO { get; set; }
        public byte? IsRefChecked { get; set; }
        public string RefRemark { get; set; }
        public byte? IsMedicalChecked { get; set; }
        public string MediRemark { get; set; }
        public byte? ServiceFlag { get; set; }
        public byte? ServiceResignFlag { get; set; }
        public int? LocId { get; set; }
        public string EmpFirstName { get; set; }
        public string EmpMiddleName { get; set; }
        public string EmpLastName { get; set; }
        public string EmpFirstName_New { get; set; }
        public string EmpMiddleName_New { get; set; }
        public string EmpLastName_New { get; set; }
        public string UserInst { get; set; }
        public int? IsHolidayCalOpen { get; set; }
        public int? HolidayYear { get; set; }
        public int? ShowFeatureList { get; set; }
        public int? EmpStatus_UpdateBy { get; set; }
        public DateTime? EmpStatus_UpdateDt { get; set; }
        public string TransToken { get; set; }
        public string Rah { get; set; }
        public string Nap { get; set; }
        public string VaccineName { get; set; }
        public string Vac1Certi { get; set; }
        public string Vac2Certi { get; set; }
        public int IsVac1 { get; set; }
        public int IsVac2 { get; set; }
        /// <summary>
        /// Non-nullable DateTime values, so an unset vaccination date reads DateTime.MinValue
        /// rather than null, unlike the other dates in this class.
        /// </summary>
        public DateTime VacDate1 { get; set; }
        public DateTime VacDate2 { get; set; }
        public int Old_Emp_Code { get; set; }
        public string Old_Emp_T_Code { get; set; }
        public string Old_Emp_Name { get; set; }
        public int CandidateID { get; set; }
        public string Com_name { get; set; } //Used for Transfer Candiate between company
        /// <summary>
        /// DataLogs, lstRemoveFile and SS_EditedFields have no initializer and are null on a new
        /// instance. Adding to them needs a list assigned first, whereas lstEmpCustomFields below
        /// starts empty.
        /// </summary>
        public List<string> DataLogs { get; set; }
        public string DataInfo { get; set; }
        public List<string> lstRemoveFile { get; set; }
        public List<string> SS_EditedFields { get; set; }
        public string UserDefSubmodule { get; set; }
        public bool IsNewCandidate { get; set; }
        public int OB_GroupId { get; set; }

        public int CanId { get; set; }
        public int JobPostId { get; set; }
        public int OldJobPostId { get; set; }
        public string JobPostCode { get; set; }
        public string PrevJobPostCode { get; set; }
        public int JdId { get; set; }
        public int OldJdId { get; set; }
        public string UnitName { get; set; }
        public string DivisionName { get; set; }
        public string CategoryName { get; set; }
        public string GroupName { get; set; }
        public string MS_SSO_User { get; set; }
        public string GL_SSO_User { get; set; }
        public string LN_SSO_User { get; set; }
        public string TW_SSO_User { get; set; }
        public byte SpouseSrCitizen { get; set; }
        public byte IsAdharPanLink { get; set; }

        public double Sec80GCapPer { get; set; }
        /// <summary>
        /// From here, members carry initializers, so a freshly constructed EmpInfo starts with
        /// these values instead of null or the type default. For example, sex is "M" and
        /// marital_status is "U" before anything is assigned.
        /// </summary>
        public string sex { get; set; } = "M";
        public string marital_status { get; set; } = "U";
        public byte age { get; set; } = 0;
        /// <summary>
        /// pf_flag, esic_flag and lab_flag start at 1, the only byte flags in this block that do
        /// not start at 0.
        /// </summary>
        public byte pf_flag { get; set; } = 1;
        public byte esic_flag { get; set; } = 1;
        public byte lab_flag { get; set; } = 1;
        public byte child { get; set; } = 0;
        public byte eps { get; set; } = 0;
        public byte comp_adn { get; set; } = 0;
        public byte pfgt { get; set; } = 0;
        public double cost_of_fur { get; set; } = 0;
        public double rent_per_a { get; set; } = 0;
        public byte vehicle1 { get; set; } = 0;
        public byte vehicle2 { get; set; } = 0;
        public byte vehicle3 { get; set; } = 0;
        public double other_ame { get; set; } = 0;
        public double rem_paid { get; set; } = 0;
        public double rent_value { get; set; } = 0;
        public byte driver1 { get; set; } = 0;
        public byte driver2 { get; set; } = 0;
        public byte driver3 { get; set; } = 0;
        public int no_years { get; set; } = 0;
        public double Vehicle2Value { get; set; } = 0;
        public double Vehicle3Value { get; set; } = 0;
        /// <summary>
        /// String codes with non-null defaults: Freeze "N", Emp_Type "R", EmpStatus "A" and NRIFlag
        /// "N". Comparisons against these codes on a new instance see these letters, not null.
        /// </summary>
        public string Freeze { get; set; } = "N";
        public byte CardPunch { get; set; } = 0;
        public double TDSRate { get; set; } = 0;
        public byte SplEmployee { get; set; } = 0;
        public string Emp_Type { get; set; } = "R";
        public byte Add80D { get; set; } = 0;
        public byte Add80DD { get; set; } = 0;
        public byte pf_noncont { get; set; } = 0;
        public string EmpStatus { get; set; } = "A";
        public string NRIFlag { get; set; } = "N";
        public byte Add80D1 { get; set; } = 0;
        public byte WebFlag { get; set; } = 0;
        public byte MarkWebAtten { get; set; } = 0;
        public byte ENCR { get; set; } = 0;
        /// <summary>
        /// Starts as an empty string rather than null, so a null check alone does not tell whether
        /// a type was set.
        /// </summary>
        public string MakerCheckerType { get; set; } = "";
        public bool ReSubmitted { get; set; } = false;
        public byte Add80DSSR { get; set; } = 0;
        public byte ChildInHostel { get; set; } = 0;
        public int TotalPrevExp { get; set; } = 0;
        /// <summary>
        /// Each suffix has its own byte property starting at 0; another period needs another
        /// property.
        /// </summary>
        public byte Taxregime_2021 { get; set; } = 0;
        public byte Taxregime_2122 { get; set; } = 0;
        public byte Taxregime_2223 { get; set; } = 0;
        public byte Taxregime_2324 { get; set; } = 0;
        public byte Taxregime_2425 { get; set; } = 0;
        public byte Taxregime_2526 { get; set; } = 0;
        public byte Taxregime_2627 { get; set; } = 0;

        #region [ Properties used in Entry and Checker ]
        /// <summary>
        /// Each EmpInfo creates its own nested detail objects, so on a new instance they are never
        /// null and are not shared between instances. A caller that assigns null to one removes
        /// that guarantee.
        /// </summary>
        public PersonalDetail PersonalDetail { get; set; } = new PersonalDetail();
        public Qualification objQualification { get; set; } = new Qualification();
        public FamilyMem objFamilyMem { get; set; } = new FamilyMem();
        public PFNominee objPFNominee { get; set; } = new PFNominee();
        public EmpLang objEmpLang { get; set; } = new EmpLang();
        public EmpSkill objEmpSkill { get; set; } = new EmpSkill();
        public VisaMaster objVisaMaster { get; set; } = new VisaMaster();
        public PassportDetail_Family objPassportDetail_Family { get; set; } = new PassportDetail_Family();
        public DrivingLicDetail_Family objDrivingLicDetail_Family { get; set; } = new DrivingLicDetail_Family();
        /// <summary>
        /// Starts as an empty list, so callers can add custom fields without creating the list
        /// first.
        /// </summary>
        public List<EmpCustomField> lstEmpCustomFields { get; set; } = new List<EmpCustomField>();
        public BankDetail objBankDetail { get; set; } = new BankDetail();

        /// <summary>
        /// Defaults to EntryMode.Employee and SubModuleTemp.empinfo unless the caller sets another
        /// mode or submodule.
        /// </summary>
        public EntryMode employeeGeneration { get; set; } = EntryMode.Employee;
        public SubModuleTemp subModuleName { get; set; } = SubModuleTemp.empinfo;
        #endregion [ Properties used in Entry and Checker ]

        /// <summary>
        /// Starts false and changes only when assigned.
        /// </summary>
        public bool IsSupplementaryExist { get; set; } = false;
    }



    /// <summary>
    /// A compact employee record with ids, codes and dates. Its dates are non-nullable, so a
    /// missing date reads DateTime.MinValue where EmpInfo would hold null.
    /// </summary>
    public class EmpData
    {
        public int emp_code { get; set; }

        public string emp_t_code { get; set; }

        public string emp_name { get; set; }

        public int ticket_no { get; set; }

        public string gr_code { get; set; }

        public string br_code { get; set; }

        public string dept { get; set; }

        public int GradeId { get; set; }

        public int BranchId { get; set; }

        public int DeptId { get; set; }
        public int AttenGroupId { get; set; }
        public int LeaveGroupId { get; set; }
        /// <summary>
        /// Non-nullable DateTime: an unset join, leaving or confirmation date reads
        /// DateTime.MinValue, so checks for "no date" must compare against that value.
        /// </summary>
        public DateTime do_join { get; set; }

        public DateTime do_left { get; set; }

        public DateTime date_cm { get; set; }

        /// <summary>
        /// do_resing and do_resign are two separate properties; setting one leaves the other at
        /// DateTime.MinValue.
        /// </summary>
        public DateTime do_resing { get; set; }

        public DateTime do_resign { get; set; }
    }

    /// <summary>
    /// Extends the EmpData set of fields with designation, division, unit, category, batch, group
    /// and company ids. It is a separate class, not derived from EmpData, so values must be copied
    /// member by member.
    /// </summary>
    public class EmpDataExtn
    {
        public int emp_code { get; set; }

        public string emp_t_code { get; set; }

        public string emp_name { get; set; }

        public int ticket_no { get; set; }

        public string gr_code { get; set; }

        public string br_code { get; set; }

        public string dept { get; set; }

        public int GradeId { get; set; }

        public int BranchId { get; set; }

        public int DeptId { get; set; }

        public DateTime do_join { get; set; }

        public DateTime do_left { get; set; }

        public DateTime date_cm { get; set; }

        public DateTime do_resing { get; set; }

        public string desig { get; set; }

        public string stayingin { get; set; }

        /// <summary>
        /// Starts as "Cheque", whereas EmpInfo.mode has no initializer and starts null.
        /// </summary>
        public string mode { get; set; } = "Cheque";

        public int DesigId { get; set; }

        public int DivisionId { get; set; }


        public int UnitID { get; set; }


        public int CategoryID { get; set; }

        /// <summary>
        /// No initializer, so this starts null here while EmpInfo.Freeze starts as "N".
        /// </summary>
        public String Freeze { get; set; }

        public int Batchid { get; set; }
        public int GroupID { get; set; }

        public int Compid { get; set; }


        public string WklyOff { get; set; }


    }

    /// <summary>
    /// One changed field, given as a key and its value as strings, tagged with a section, an int
    /// field type and a tab name. Converting the string value to its real type is left to the code
    /// that reads it.
    /// </summary>
    public class UpdatedValues
    {
        public string key { get; set; }
        public string value { get; set; }
        public string section { get; set; }
        public int fieldType { get; set; }
        public string tabName { get; set; }
    }

    /// <summary>
    /// Carries a batch of field-level changes together with a full EmpInfo and a StandardFilters
    /// object in one instance.
    /// </summary>
    public class DynamicUpdate
    {
        /// <summary>
        /// No initializer, so this list is null until assigned; EmpInfo and the filter object
        /// likewise start null.
        /// </summary>
        public List<UpdatedValues> values { get; set; }
        public EmpInfo empInfo { get; set; }
        public Common.StandardFilters objStandardFilters { get; set; }
    }

}
