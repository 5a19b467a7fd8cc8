/*
 * Declares public string constants that act as fixed keys for notifications and processing runs,
 * such as recalculation, imports, arrear and supplementary runs, payslip generation and deletions.
 * Each member is a const, so its text is copied into every assembly that reads it, and changing a
 * value means rebuilding those callers. Most values repeat their member name exactly.
 */
namespace HR.BO.Common
{
    public class NS
    {
        public const string RECALC_NOTIFY = "RECALC_NOTIFY";
        public const string SALPROCESSING_NOTIFY = "SALPROCESSING_NOTIFY";
        public const string IMPORT_NOTIFY = "IMPORT_NOTIFY";
        public const string SUBPROCESS_NOTIFY = "SUBPROCESS_NOTIFY";
        public const string REIMUTILITY_NOTIFY = "REIMUTILITY_NOTIFY";
        public const string LEAVE_NOTIFY = "LEAVE_NOTIFY";
        public const string SALARYSTRUCTUREIMPORT_NOTIFY = "SALARYSTRUCTUREIMPORT_NOTIFY";
        public const string ORGCHARTIMPORT_NOTIFY = "ORGCHARTIMPORT_NOTIFY";
        public const string GRATUITY_NOTIFY = "GRATUITY_NOTIFY";
        public const string SALARY_STRUCT_BULK_NOTIFY = "SALARY_STRUCT_BULK_NOTIFY";
        public const string SUPPLEMENTARY_RUN = "SUPPLEMENTARY_RUN";
        public const string ARREAR_RUN = "ARREAR_RUN";
        public const string ARREAR_DELETE = "ARREAR_DELETE";
        public const string SUPPLEMENTARY_DELETE = "SUPPLEMENTARY_DELETE";
        public const string PROCESS_DELETE = "PROCESS_DELETE";
        public const string PAST_SALARY_DATA_IMPORT = "PAST_SALARY_DATA_IMPORT";
        public const string TAX_PROJECTION = "TAX_PROJECTION";
        public const string MNTH_PAYSLIP_GENERATION = "MNTH_PAYSLIP_GENERATION";
        public const string ARR_PAYSLIP_GENERATION = "ARR_PAYSLIP_GENERATION";
        public const string SUPP_PAYSLIP_GENERATION = "SUPP_PAYSLIP_GENERATION";
        public const string FORM_16 = "FORM_16";
        /// <summary>
        /// Here the value differs from the member name and spells out RECALCULATION_NOTIFICATION,
        /// so text read from storage or a message must be compared with this value, not with the
        /// identifier.
        /// </summary>
        public const string ATTENRECALCULATE_NOTIFY = "ATTEN_RECALCULATION_NOTIFICATION";
        public const string ATTENRECALCULATE_INIT_NOTIFY = "ATTEN_RECALCULATION_INIT_NOTIFICATION";
        /// <summary>
        /// The muster pair follows the same pattern: the value ends in NOTIFICATION where the
        /// member ends in NOTIFY.
        /// </summary>
        public const string MONTHLYMUSTER_NOTIFY = "MONTHLYMUSTER_NOTIFICATION";
        public const string MONTHLYMUSTER_INIT_NOTIFY = "MONTHLYMUSTER_INIT_NOTIFICATION";
        public const string REIMUTILITY_VOUCHER_IMPORT = "REIMUTILITY_VOUCHER_IMPORT";
        public const string LEAVE_IMPORT = "LEAVE_IMPORT";
        /// <summary>
        /// The value carries an APP_ prefix that the member name lacks, and UP_INT_NOTIFY below
        /// does the same.
        /// </summary>
        public const string UP_NOTIFY = "APP_UP_NOTIFY";
        public const string UP_INT_NOTIFY = "APP_UP_INT_NOTIFY";
        public const string SEND_SURVEY_POLL_NOTIFY = "SEND_SURVEY_POLL_NOTIFY";
        public const string PROPORTIONATE_IMPORT = "PROPORTIONATE_IMPORT";
        public const string VISITOR_APRROVAL = "VISITOR_APRROVAL";
        public const string MISC_UTILITY = "MISC_UTILITY";
        public const string LEAVE_INCREMENT_UTILITY = "LEAVE_INCREMENT_UTILITY";
    }
}
