/*
 * Data objects for employee reimbursements: per-employee summaries, yearly reimbursement masters,
 * single transactions, voucher requests with their column lines, setup strings and standard
 * amounts per grade and salary column. A VoucherRequest holds its lines in lstvoucherColumns, and
 * each VoucherColumns line can carry questionnaire answers as HR.BO.QAS.EmpResponse objects. Some
 * classes create their nested objects and lists up front, so those can be read without a null
 * check, while others leave them null until assigned.
 */
using System;
using System.Collections.Generic;
using HR.BO.Common;
using HR.BO.QAS;
using HR.BO.RE;
using HR.BO.SelfService;
using HR.BO;
using HR.BO.CC;
using HR.BO.Salary;
using System.Diagnostics;

namespace HR.BO.Reim
{
    public class EmpWiseReim
    {
        public int emp_code { get; set; }               
        /// <summary>
        /// The string fields other than emp_name start empty and the lists start as new empty
        /// lists, so an employee with no reimbursement data can still be iterated or serialised.
        /// </summary>
        public string emp_t_code { get; set; } = string.Empty;            
        public string emp_name { get; set; }                
        /// <summary>
        /// These dates are not nullable, so an unset join, leave or resign date reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime do_join { get; set; }               
        public DateTime do_left { get; set; }                
        public DateTime do_resign { get; set; }
        public string gr_code { get; set; } = string.Empty;   
        public int GradeId { get; set; }    
        public string ReimbursementMast { get; set; } = string.Empty;    
        public string PrevReimbursementMast { get; set; } = string.Empty;    
        public string AttenData { get; set; } = string.Empty;    
        public string EmpPayData { get; set; } = string.Empty;    
        public string SumAmt_Approve { get; set; } = string.Empty;
        public List<ReimMaster> ReimbursementMaster { get; set; } = new List<ReimMaster>();
        public List<HR.BO.Salary.SalaryStructure> SalaryStructure { get; set; } = new List<HR.BO.Salary.SalaryStructure>();

    }

    /// <summary>
    /// Holds a year, an amount type and an employee together with reimbursement masters, filters
    /// and a standard reimbursement. The list and both nested objects start as new instances, so
    /// they are never null unless reassigned.
    /// </summary>
    public class Reimbursement
    {
        public bool SameColWithDiffCalExist { get; set; }
        public int year { get; set; } = 0;
        public int amountType { get; set; } = 0;
        public int emp_code { get; set; } = 0;
        public string emp_t_code { get; set; } = string.Empty;
        public string emp_name { get; set; } = string.Empty;

        public List<ReimMaster> lstReimbursementMaster { get; set; } = new List<ReimMaster>();
        public HR.BO.Common.StandardFilters objStandardFilters { get; set; } = new HR.BO.Common.StandardFilters();
        public StandardReimbursement objStandardReimbursement { get; set; } = new StandardReimbursement();   
    }
    /// <summary>
    /// One reimbursement transaction. The amounts mix nullable double and nullable decimal, so
    /// moving a value between Amt_Apply and WebApplyAmt needs an explicit conversion. The nested
    /// employee, column and grade objects have no initializer and start as null.
    /// </summary>
    public class ReimbursementTrans
    {
        public int transno { get; set; }                    
        public HR.BO.SelfService.EmpInfo objEmployee { get; set; }   
        public DateTime? transdate { get; set; }               
        public HR.BO.Salary.SalaryColumn objSalaryColumn { get; set; } 
        public HR.BO.CC.Grade objGrade { get; set; }                  
        public string Narration { get; set; }                   
        public double? Amt_Apply { get; set; }                  
        public double? Amt_Approve { get; set; }                
        public decimal? Amt_Increment { get; set; }             
        public decimal? Org_Increment { get; set; }             
        public string ExmptFlag { get; set; }                   
        public string Reim_TransMode { get; set; }              
        public string Reim_Process { get; set; }                
        public string PaymentMode { get; set; }           
        /// <summary>
        /// Hides this backing field from the debugger's variable view, so only the EntryDate
        /// property shows. The property only reads and writes this field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]   
        private DateTime? _EntryDate;
        public DateTime? EntryDate { get => _EntryDate; set => _EntryDate = value; }         
        public string DocName { get; set; }                     
        public string SubmitFlag { get; set; }                  
        public int? UploadID { get; set; }                      
        public int? WebReimSrNo { get; set; }
        public decimal? WebApplyAmt { get; set; }               
        public decimal? WebDisApproveAmt { get; set; }

        public int mnth_year { get; set; }
              
    }
    /// <summary>
    /// A transaction identified by transno, with the employee and column codes and names and the
    /// applied amount alongside it.
    /// </summary>
    public class ReimVoucherEntryDelete
    {
        public int transno { get; set; }
        public string emp_name { get; set; }
        public string emp_t_code { get; set; }
        public string col_code { get; set; }
        public string col_name { get; set; }
        public double? Amt_Apply { get; set; }
    }

    /// <summary>
    /// Options naming a utility, its year and its salary column. IsImport and IsAddLog start false,
    /// and StandardFilters has no initializer, so it starts as null.
    /// </summary>
    public class ReimbursementUtility
    {
        public HR.BO.Common.StandardFilters StandardFilters { get; set; }
        public int ForYear { get; set; }
        public string col_code { get; set; }
        public string UtilityName { get; set; }
        public int UtilityFor { get; set; }

        public bool bUpdateExemptedTaxDec { get; set; }
        public bool IsImport { get; set; } = false;
        public bool IsAddLog { get; set; } = false;
    }
    /// <summary>
    /// A yearly reimbursement row: year1 and year2 hold two years, and the double fields hold the
    /// amount, used, balance, available and opening figures. objEmployee, objGrade and
    /// objSalaryColumn start as new objects, so their properties can be read without a null check.
    /// </summary>
    public class ReimMaster
    {
        public int sr_no { get; set; }                 
        public int year1 { get; set; }                 
        public int year2 { get; set; }                 
        public double amount { get; set; }              
        public double used_amount { get; set; }         
        public double bal_amount { get; set; }          
        public double SupportingAmt { get; set; }       
        public double AvailableAmt { get; set; }        
        public double AvailableBal { get; set; }        
        public double MonthlyIncrem { get; set; }       
        public string Narration { get; set; }           
        public double OpBal { get; set; }               
        public double YearAmt { get; set; }             
        public string Increment_col_code { get; set; }  
        public double CTCAmt { get; set; }              
        public double TaxDecAmt { get; set; }           
        public bool Disabled { get; set; }              
        public string mnth_year_text { get; set; }      
        public string col_code { get; set; }            
        public int GradeId { get; set; }                
        public HR.BO.SelfService.EmpData objEmployee { get; set; } = new HR.BO.SelfService.EmpData();
        public HR.BO.CC.Grade objGrade { get; set; } = new HR.BO.CC.Grade();
        public HR.BO.Salary.SalaryColumn objSalaryColumn { get; set; } = new HR.BO.Salary.SalaryColumn();
        
       
    }
    /// <summary>
    /// Filter with both single and list forms for grade and employee. GradeIDs and Emp_codes start
    /// as null, while Srno defaults to 0 and isYearWithoutMonth to false.
    /// </summary>
    public class ReimMasterFilter
    {
        public int GradeID { get; set; }
        public List<int> GradeIDs { get; set; }
        public int Emp_code { get; set; }
        public List<int> Emp_codes { get; set; }
        public int ForYear { get; set; }
        public int Year1 { get; set; }
        public int Year2 { get; set; }
        public string Col_Code { get; set; }
        public int BatchId { get; set; }
        public int Srno { get; set; } = 0;
        public bool isYearWithoutMonth { get; set; } = false;        
    }

    /// <summary>
    /// Reimbursement setup values held as strings. None has an initializer, so each is null until
    /// loaded.
    /// </summary>
    public class SetupType
    {
        public string EmailMgrReimAppMade { get; set; }             
        public string SMSMgrReimAppMade { get; set; }               
        public string EmailAllPeerMgrSSReimAppMade { get; set; }    
        public string SMSAllPeerMgrSSReimAppMade { get; set; }      
        public string EmailMgrSSActionApprovedRejected { get; set; }
        public string SMSMgrSSActionApprovedRejected { get; set; }  
        public string EmailSendToEmpApprovedReject { get; set; }    
        public string SMSSendToEmpApprovedReject { get; set; }      
        public string EmailAllWFMgrFinalActionTaken { get; set; }   
        public string SMSAllWFMgrFinalActionTaken { get; set; }     
        public string AttachmentMandatoryAppMade { get; set; }      
        public string ShowQASWhileAppMade { get; set; }             
        public string HeaderNote { get; set; }
        public string FooterNote { get; set; }
    }

    /// <summary>
    /// Per-grade settings for one salary column. IsAvailForReq and IsAttachMandatory are ints
    /// rather than bools, and DataLogs starts as null.
    /// </summary>
    public class GradeWiseReimSetup
    {
        public int GradeId { get; set; }
        public string col_code { get; set; }
        public string col_name { get; set; }
        public int IsAvailForReq { get; set; }  
        public int IsAttachMandatory { get; set; }  
        public int QSheetId { get; set; }    
        public List<string> DataLogs { get; set; }

    }
    /// <summary>
    /// Standard amounts for a grade and salary column. Every member except calLock has an explicit
    /// default, and calLock is false anyway, so a new instance has no null members.
    /// </summary>
    public class StandardReimbursement
    {
        public int sr_no { get; set; } = 0;
        public HR.BO.CC.Grade objGrade { get; set; } = new HR.BO.CC.Grade();
        public HR.BO.Salary.SalaryColumn objSalaryColumn { get; set; } = new HR.BO.Salary.SalaryColumn();
        public double amount { get; set; } = 0;
        public bool calLock { get; set; }
        public byte cal { get; set; } = 0;
        public double MonthlyIncrem { get; set; } = 0;
        public string AllowCF { get; set; } = string.Empty;
        public double CfAmount { get; set; } = 0;
        public string Increment_col_code { get; set; } = string.Empty;
        public byte showIncOpt { get; set; } = 0;
        public string IncOpt_Type { get; set; } = string.Empty;
        public string col_code { get; set; } = string.Empty;
        public string WebClaim_Mode { get; set; } = string.Empty;
        public bool isExistinReim { get; set; } = false;
    }
    /// <summary>
    /// An employee's voucher application with totals, submission state and approval workflow
    /// fields. AppStatus starts as InProcess, ApprovalBy as NA and EntryMode as ManualEntry.
    /// lstvoucherColumns and DataLogs start as null, so a request with no lines must be checked
    /// before iterating.
    /// </summary>
    public class VoucherRequest
    {
        public int Id { get; set; }     
        public int Emp_Code { get; set; }     
        public string emp_name { get; set; }     
        public string emp_t_code { get; set; }     
        public int MonthYear { get; set; }     
        public DateTime AppDate { get; set; }     
        public string VouchNo { get; set; }     
        public DateTime VouchDate { get; set; }     
        public double TotAppAmt { get; set; }     
        public double TotApproveAmt { get; set; }     
        public double TotDisApproveAmt { get; set; }     
        public string Remark { get; set; }     
        public string AttachDoc { get; set; }     
        /// <summary>
        /// IsSubmitted is a byte flag, and SubmittedOn is not nullable, so it reads as
        /// DateTime.MinValue until set.
        /// </summary>
        public byte IsSubmitted { get; set; }     
        public DateTime SubmittedOn { get; set; }     
        public int Apr_Emp_Code { get; set; }     
        public HR.BO.Common.AppModules.WF_Action AppStatus { get; set; } = HR.BO.Common.AppModules.WF_Action.InProcess;
        public HR.BO.Common.AppModules.WF_ApprovalBy ApprovalBy { get; set; } = HR.BO.Common.AppModules.WF_ApprovalBy.NA;
        public WF.External_ActionBy External_ActionBy { get; set; }
        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
        public string EmId { get; set; }
        public int TimeZoneId { get; set; }
        public int W_Stage { get; set; }
        public List<VoucherColumns> lstvoucherColumns { get; set; }
        public string ManagerRemarks { get; set; }
        public List<string> DataLogs { get; set; }
    }
    /// <summary>
    /// Bundles a voucher request with its reimbursement setup strings and login settings.
    /// </summary>
    public class VoucherRequest_SM
    {
        public VoucherRequest voucherRequest { get; set; }
        public SetupType settings { get; set; }
        public HR.BO.Common.LoginSettings loginSettings { get; set; }
    }
    /// <summary>
    /// One claim line inside a voucher. ExmptFlag, Reim_TransMode, Reim_Process and PaymentMode
    /// start as "Y", "p", "N" and "B", so a new line has a value in each. The "p" is lowercase as
    /// written, so case-sensitive comparisons have to match it exactly.
    /// </summary>
    public class VoucherColumns
    {
        public int TransNo { get; set; }
        public int emp_code { get; set; }  
        public string col_code { get; set; }  
        public string col_name { get; set; }  
        public string ExmptFlag { get; set; } = "Y";
        public double Amt_Apply { get; set; }  
        public double Amt_Approve { get; set; }  
        public string Reim_TransMode { get; set; } = "p";
        public string Reim_Process { get; set; } = "N";
        public string PaymentMode { get; set; } = "B";
        public DateTime EntryDate { get; set; }  
        public string DocName { get; set; }  
        public int WebReimSrNo { get; set; }  
        public double WebApplyAmt { get; set; }  
        public double AvailableClaimAmt { get; set; } 
        public double WebApproveAmt { get; set; }  
        public double WebDisApproveAmt { get; set; }  
        public string Narration { get; set; }
        public int QSheetId { get; set; }
        /// <summary>
        /// Starts as an empty list, so a line with no questionnaire answers can still be iterated
        /// without a null check.
        /// </summary>
        public List<HR.BO.QAS.EmpResponse> lstempResponses { get; set; } = new List<HR.BO.QAS.EmpResponse>();

    }

}
