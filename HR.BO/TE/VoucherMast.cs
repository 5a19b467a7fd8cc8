/*
 * Defines the header of a travel expense voucher and two helper types. VoucherMast holds the
 * employee, group, voucher prefix and number, date range, spent and approved amounts in two forms,
 * and its lines as VoucherTrans objects. Its workflow state starts as InProcess, with manual entry
 * and no partial approval. TravelPeriod describes a month-year and date window for looking up
 * claims. VoucherMast_SM bundles a voucher with its SetupType settings, a re-apply flag and login
 * settings.
 */
using HR.BO.Common;
using HR.BO.WF;
using System;
using System.Collections.Generic;
using static HR.BO.Common.AppModules;

namespace HR.BO.TE
{
    public class VoucherMast
    {
        public int Id { get; set; }

        public int emp_code { get; set; }

        public string emp_t_code { get; set; }

        public string emp_name { get; set; }

        public int TEGroupId { get; set; }

        public string VouchPrefix { get; set; }

        public int VouchNo { get; set; }

        public byte TrourType { get; set; }

        public DateTime FromDate { get; set; }

        public DateTime ToDate { get; set; }

        public double SpendAmt { get; set; }

        public double CurrSpendAmt { get; set; }

        public double ApproveAmt { get; set; }

        public double CurrApproveAmt { get; set; }

        public string Remark { get; set; }

        public int TagMastId { get; set; }

        public DateTime SubmitDate { get; set; }

        /// <summary>
        /// voucherTransId holds line ids and voucherTrans holds full lines; this type creates
        /// neither list, so both start null.
        /// </summary>
        public List<int> voucherTransId { get; set; }

        public List<VoucherTrans> voucherTrans { get; set; }

        //WF Common property
        public WF_Action AppStatus { get; set; } = WF_Action.InProcess;
        public WF_ApprovalBy ApprovalBy { get; set; }
        public ApplicantInfo.EntryModeType EntryMode { get; set; } = ApplicantInfo.EntryModeType.ManualEntry;
        public bool PartialApproved { get; set; } = false;
        public int ActionBy { get; set; }
        public int ActionEmpCode { get; set; }
        public int TimeZoneId { get; set; }
        public int TravelRequestId { get; set; }
        public External_ActionBy External_ActionBy { get; set; }
        public string EmId { get; set; }
        public string ManagerRemarks { get; set; }
        public int Appr_emp_code { get; set; }
        public SetupType tESetupType { get; set; }

        public int IsReSubmitted { get; set; } //0-Applied First Time,1-I have Revoked my Application & Re-Applying

    }

    public class TravelPeriod
    {
        public int monthYearFrom { get; set; }
        public int emp_code { get; set; }
        public int monthYearTo { get; set; }
        /// <summary>
        /// Both dates start at DateTime.MinValue, so comparing against that value shows whether a
        /// date was ever set.
        /// </summary>
        public DateTime FromDate { get; set; }= DateTime.MinValue;
        public DateTime ToDate { get; set; } = DateTime.MinValue;

        public bool ShowExistingPayment { get; set; } = false;
        public int Currency { get; set; }
        public int ClaimableType { get; set; }
    }

    public class VoucherMast_SM
    {
        public VoucherMast voucherMast { get; set; }

        public SetupType voucherSetting { get; set; }

        /// <summary>
        /// ReApply defaults to false, so a bundle counts as a first application unless a caller
        /// sets it.
        /// </summary>
        public bool ReApply { get; set; }=false;

        public LoginSettings loginSettings { get; set; }
    }
}
