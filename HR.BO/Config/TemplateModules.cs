/*
 * Names the template modules, each tagged with a StringValue text label; no member has an explicit
 * number.
 */
using HR.BO.Common;

namespace HR.BO.Config
{
    /// <summary>
    /// Values run from 0 in declaration order, so TaxProjection is 5 and ExpenseVoucher is 14;
    /// inserting a member shifts every later number.
    /// </summary>
    public enum TemplateModules
    {
        [StringValue("Monthly Payslip")]
        MnthPayslip,
        [StringValue("Supplementary Payslip")]
        SuppPayslip,
        [StringValue("Yearly Payslip")]
        YrlPayslip,
        [StringValue("CTC")]
        EmpCTC,
        [StringValue("Form 16")]
        Form16,
        [StringValue("Tax Projection")]
        TaxProjection,
        [StringValue("Letter Writing")]
        LetterWriting,
        [StringValue("Arrears Payslip")]
        ArrearsPayslip,
        [StringValue("Form12 BB")]
        Form12BB,
        [StringValue("XL Builder")]
        XLBuilder,
        [StringValue("CTC Tabular")]
        TabularEmpCTC,
        [StringValue("Letter Writing (Doc)")]
        DocxBuilder,
        [StringValue("Candidate CTC")]
        CanCTC,
        [StringValue("Candidate Offer")]
        CanOffer,
        [StringValue("Expense Voucher")]
        ExpenseVoucher
    }
}
