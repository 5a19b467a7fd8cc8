/*
 * Holds one employee's leave figures for a year range as numbers, one instance per employee
 * record. For each leave kind (sk, cas, priv, compen, Oth and L1 to L5) the class repeats a
 * parallel set: the base amount and its bal_, used_, y_, cut_ and cr_ variants, followed later by
 * ench and increm pairs. The values are doubles, so fractional day counts fit, and every numeric
 * property reads 0 until set.
 */
namespace HR.BO.Leave
{
    public class LeaveMaster
    {
        /// <summary>
        /// year1 and year2 are separate ints. No rule here ties one to the other, so callers must
        /// set both.
        /// </summary>
        public int year1 { get; set; }
        /// <summary>
        /// emp_code is the int key. emp_t_code further down is a separate string field, so the two
        /// can disagree if only one is filled.
        /// </summary>
        public int emp_code { get; set; }
        public double sk_leave { get; set; }
        public double cas_leave { get; set; }
        public double priv_leave { get; set; }
        public double compen_leave { get; set; }
        public double bal_sk_leave { get; set; }
        public double bal_cas_leave { get; set; }
        public double bal_priv_leave { get; set; }
        public double bal_compen_leave { get; set; }
        public int ticket_no { get; set; }
        public int year2 { get; set; }
        public double used_cas_leave { get; set; }
        public double used_priv_leave { get; set; }
        public double used_sk_leave { get; set; }
        public double used_compen_leave { get; set; }
        public double y_sk_leave { get; set; }
        public double y_cas_leave { get; set; }
        public double y_priv_leave { get; set; }
        public double y_compen_leave { get; set; }
        public double cut_sk_leave { get; set; }
        public double cut_cas_leave { get; set; }
        public double cut_priv_leave { get; set; }
        public double cut_compen_leave { get; set; }
        /// <summary>
        /// Oth breaks the naming pattern for its base amount, OthLeave instead of Oth_leave, while
        /// its bal_, used_, y_ and cut_ siblings keep the usual form.
        /// </summary>
        public double OthLeave { get; set; }
        public double bal_Oth_leave { get; set; }
        public double used_Oth_leave { get; set; }
        public double y_Oth_leave { get; set; }
        public double cut_Oth_leave { get; set; }
        /// <summary>
        /// pr01 to pr12 are twelve independent doubles numbered with two digits. Reading them by
        /// index means building a zero-padded name, so 7 gives pr07.
        /// </summary>
        public double pr01 { get; set; }
        public double pr02 { get; set; }
        public double pr03 { get; set; }
        public double pr04 { get; set; }
        public double pr05 { get; set; }
        public double pr06 { get; set; }
        public double pr07 { get; set; }
        public double pr08 { get; set; }
        public double pr09 { get; set; }
        public double pr10 { get; set; }
        public double pr11 { get; set; }
        public double pr12 { get; set; }
        /// <summary>
        /// The cr_ set is declared apart from the other variants for the named kinds. A new leave
        /// kind therefore needs entries in both places.
        /// </summary>
        public double cr_sk_leave { get; set; }
        public double cr_cas_leave { get; set; }
        public double cr_priv_leave { get; set; }
        public double cr_compen_leave { get; set; }
        public double cr_Oth_leave { get; set; }

        /// <summary>
        /// L1 to L5 keep all six variants together in a fixed order: base, bal_, used_, y_, cut_,
        /// cr_.
        /// </summary>
        public double L1_leave { get; set; }
        public double bal_L1_leave { get; set; }
        public double used_L1_leave { get; set; }
        public double y_L1_leave { get; set; }
        public double cut_L1_leave { get; set; }
        public double cr_L1_leave { get; set; }
        public double L2_leave { get; set; }
        public double bal_L2_leave { get; set; }
        public double used_L2_leave { get; set; }
        public double y_L2_leave { get; set; }
        public double cut_L2_leave { get; set; }
        public double cr_L2_leave { get; set; }
        public double L3_leave { get; set; }
        public double bal_L3_leave { get; set; }
        public double used_L3_leave { get; set; }
        public double y_L3_leave { get; set; }
        public double cut_L3_leave { get; set; }
        public double cr_L3_leave { get; set; }
        public double L4_leave { get; set; }
        public double bal_L4_leave { get; set; }
        public double used_L4_leave { get; set; }
        public double y_L4_leave { get; set; }
        public double cut_L4_leave { get; set; }
        public double cr_L4_leave { get; set; }
        public double L5_leave { get; set; }
        public double bal_L5_leave { get; set; }
        public double used_L5_leave { get; set; }
        public double y_L5_leave { get; set; }
        public double cut_L5_leave { get; set; }
        public double cr_L5_leave { get; set; }
        public string emp_t_code { get; set; }
        /// <summary>
        /// additional_pl_leaves is a string, unlike the numeric fields around it, so it must be
        /// parsed before any arithmetic.
        /// </summary>
        public string additional_pl_leaves { get; set; }
        /// <summary>
        /// The ench and increm pairs use shorter prefixes than the balances above. plench sits
        /// beside priv_increm, clench beside cas_increm, coench beside compen_increm with
        /// compen_leave_accrued between them, and otench beside OthIncrement, so match them by
        /// position when mapping columns.
        /// </summary>
        public double skench { get; set; }
        public double sk_increm { get; set; }
        public double plench { get; set; }
        public double priv_increm { get; set; }
        public double clench { get; set; }
        public double cas_increm { get; set; }
        public double coench { get; set; }
        public double compen_leave_accrued { get; set; }
        public double compen_increm { get; set; }
        public double otench { get; set; }
        public double OthIncrement { get; set; }
        public double L1_ench { get; set; }
        public double L1_increm { get; set; }
        public double L2_ench { get; set; }
        public double L2_increm { get; set; }
        public double L3_ench { get; set; }
        public double L3_increm { get; set; }
        public double L4_ench { get; set; }
        public double L4_increm { get; set; }
        public double L5_ench { get; set; }
        public double L5_increm { get; set; }

    }
}
