/*
 * Holds travel expense settings, one string property per setting. They fall into email and SMS
 * notification switches for managers, peers, requesters and workflow managers, and voucher rules
 * covering remarks, projects, date restrictions, repeat and rejected claims, GST display,
 * unit-based amounts, prefixes, day types, currency, approval amounts and workflow cut-offs. Every
 * value is a string, so callers parse each one themselves, and unset properties are null.
 * VoucherMast and VoucherMast_SM each carry an instance of this type.
 */
namespace HR.BO.TE
{
    public class SetupType
    {
        public string EmailMgrTravelExpenseAppMadeRevoked { get; set; }

        public string EmailAllPeerMgrSSTravelExpenseAppMadeRevoked { get; set; }

        public string EmailMgrSSActionApprovedRejected { get; set; }

        public string EmailRequesterFinalActionTaken { get; set; }

        public string EmailAllWFMgrFinalActionTaken { get; set; }

        /// <summary>
        /// The SMS properties mirror the five email properties above one for one.
        /// </summary>
        public string SMSMgrTravelExpenseAppMadeRevoked { get; set; }

        public string SMSAllPeerMgrSSTravelExpenseAppMadeRevoked { get; set; }

        public string SMSMgrSSActionApprovedRejected { get; set; }

        public string SMSRequesterFinalActionTaken { get; set; }

        public string SMSAllWFMgrFinalActionTaken { get; set; }

        public string RemarkMandatoryForVoucher { get; set; }

        public string ProjectMandatoryForVoucher { get; set; }

        public string FutureDatesNotAllow { get; set; }

        public string DonotAllowClaimVoucherBeforeDate { get; set; }

        public string DonotAllowApproveVoucherBeforeDate { get; set; }

        public string RestrictMultiVoucherClaimForSameDay { get; set; }

        public string DoNotAllowToApplyRejectedVoucher { get; set; }

        public string ShowGSTInfoWhileClaimingVoucher { get; set; }

        public string CalculateAmountBasedOnUnit { get; set; }

        public string ManageVoucherBasedOn { get; set; }

        public string ProvidePrefixforVoucher { get; set; }

        public string AllowDayTypesForVoucherApply { get; set; }

        public string DayTypesForVoucherApply { get; set; }

        public string DoNotRepeatExpenseHeadInVoucher { get; set; }

        public string AllowCurrencyforClaimVoucher { get; set; }

        public string ApproveAmountBasedOn { get; set; }

        public string ConsiderAttenTypeForSelectedHead { get; set; }

        public string ProportionateFlagValue { get; set; }

        public string WFCutOffValAndTag { get; set; }
    }
}
