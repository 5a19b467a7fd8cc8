/*
 * Holds the leave settings for one leave group as a flat set of properties, so one instance can
 * carry the setup of every leave kind at once. The values are strings, and the reader must parse
 * them. The identifying fields come first. Twelve prefixed blocks follow (CL, COMinus, COPlus, L1
 * to L5, OD, OL, PL and SL), and each repeats the same fourteen settings, seven under Annual and
 * seven under Monthly. The class ends with twelve numbered PL_PL_MI entries. Because the blocks
 * share suffixes, any code that maps them by prefix must match the spelling exactly, including the
 * lower-case m in StartUseAftermonths.
 */
namespace HR.BO.Leave
{
    /// <summary>
    /// Plain property bag with no constructor or logic. Every value here is only as valid as
    /// whatever filled it.
    /// </summary>
    public class LeaveInfoSetup
    {
        /// <summary>
        /// LeaveGroupId and LeaveGroupName identify the group that the other settings belong to.
        /// The id is an int, so an instance that was never filled reads 0, not null.
        /// </summary>
        public int LeaveGroupId { get; set; }
        public string LeaveGroupName { get; set; }
        /// <summary>
        /// cal is typed int here. The cal property on LeavePeriod uses LeaveCalendarType instead,
        /// and the two are separate types.
        /// </summary>
        public int cal { get; set; }
        /// <summary>
        /// SetupVal and SetupName are a single int and string pair that sits beside the per-prefix
        /// blocks. Nothing in this class ties them to any one prefix.
        /// </summary>
        public int SetupVal { get; set; }
        public string SetupName { get; set; }


        /// <summary>
        /// Every setting from here on is a string with no initializer, so an unset value is null
        /// rather than empty. Code that reads numbers or flags from these must handle null as well
        /// as text that does not parse.
        /// </summary>
        public string CL_Annual_AllowCF { get; set; }
        public string CL_Annual_BasedOn { get; set; }
        public string CL_Annual_CFLimit { get; set; }
        public string CL_Annual_Eligible { get; set; }
        public string CL_Annual_MinimumUtilization { get; set; }
        public string CL_Annual_Opening { get; set; }
        public string CL_Annual_SandwichLeave { get; set; }
        /// <summary>
        /// The Monthly half of the block starts here. CFLimit appears in both halves, so each block
        /// holds two independent CFLimit values, one Annual and one Monthly.
        /// </summary>
        public string CL_Monthly_CFLimit { get; set; }
        public string CL_Monthly_CreditAfterMonths { get; set; }
        public string CL_Monthly_Increment { get; set; }
        public string CL_Monthly_Proportionate { get; set; }
        public string CL_Monthly_StartCredit { get; set; }
        /// <summary>
        /// StartUseAftermonths and StartUseBasedOn sit next to each other in every block and are
        /// stored separately. Nothing here requires one to be set when the other is.
        /// </summary>
        public string CL_Monthly_StartUseAftermonths { get; set; }
        public string CL_Monthly_StartUseBasedOn { get; set; }

        /// <summary>
        /// COMinus repeats the CL block's fourteen suffixes in the same order, and so does every
        /// block that follows. Adding or renaming a suffix therefore has to be done in all twelve
        /// blocks to keep them aligned.
        /// </summary>
        public string COMinus_Annual_AllowCF { get; set; }
        public string COMinus_Annual_BasedOn { get; set; }
        public string COMinus_Annual_CFLimit { get; set; }
        public string COMinus_Annual_Eligible { get; set; }
        public string COMinus_Annual_MinimumUtilization { get; set; }
        public string COMinus_Annual_Opening { get; set; }
        public string COMinus_Annual_SandwichLeave { get; set; }
        public string COMinus_Monthly_CFLimit { get; set; }
        public string COMinus_Monthly_CreditAfterMonths { get; set; }
        public string COMinus_Monthly_Increment { get; set; }
        public string COMinus_Monthly_Proportionate { get; set; }
        public string COMinus_Monthly_StartCredit { get; set; }
        public string COMinus_Monthly_StartUseAftermonths { get; set; }
        public string COMinus_Monthly_StartUseBasedOn { get; set; }

        /// <summary>
        /// COPlus and COMinus are separate blocks with separate values. Nothing in this class links
        /// one to the other.
        /// </summary>
        public string COPlus_Annual_AllowCF { get; set; }
        public string COPlus_Annual_BasedOn { get; set; }
        public string COPlus_Annual_CFLimit { get; set; }
        public string COPlus_Annual_Eligible { get; set; }
        public string COPlus_Annual_MinimumUtilization { get; set; }
        public string COPlus_Annual_Opening { get; set; }
        public string COPlus_Annual_SandwichLeave { get; set; }
        public string COPlus_Monthly_CFLimit { get; set; }
        public string COPlus_Monthly_CreditAfterMonths { get; set; }
        public string COPlus_Monthly_Increment { get; set; }
        public string COPlus_Monthly_Proportionate { get; set; }
        public string COPlus_Monthly_StartCredit { get; set; }
        public string COPlus_Monthly_StartUseAftermonths { get; set; }
        public string COPlus_Monthly_StartUseBasedOn { get; set; }

        /// <summary>
        /// L1 to L5 are five numbered blocks with the same shape. LeaveMaster declares L1 to L5
        /// balance fields under the same numbers.
        /// </summary>
        public string L1_Annual_AllowCF { get; set; }
        public string L1_Annual_BasedOn { get; set; }
        public string L1_Annual_CFLimit { get; set; }
        public string L1_Annual_Eligible { get; set; }
        public string L1_Annual_MinimumUtilization { get; set; }
        public string L1_Annual_Opening { get; set; }
        public string L1_Annual_SandwichLeave { get; set; }
        public string L1_Monthly_CFLimit { get; set; }
        public string L1_Monthly_CreditAfterMonths { get; set; }
        public string L1_Monthly_Increment { get; set; }
        public string L1_Monthly_Proportionate { get; set; }
        public string L1_Monthly_StartCredit { get; set; }
        public string L1_Monthly_StartUseAftermonths { get; set; }
        public string L1_Monthly_StartUseBasedOn { get; set; }

        public string L2_Annual_AllowCF { get; set; }
        public string L2_Annual_BasedOn { get; set; }
        public string L2_Annual_CFLimit { get; set; }
        public string L2_Annual_Eligible { get; set; }
        public string L2_Annual_MinimumUtilization { get; set; }
        public string L2_Annual_Opening { get; set; }
        public string L2_Annual_SandwichLeave { get; set; }
        public string L2_Monthly_CFLimit { get; set; }
        public string L2_Monthly_CreditAfterMonths { get; set; }
        public string L2_Monthly_Increment { get; set; }
        public string L2_Monthly_Proportionate { get; set; }
        public string L2_Monthly_StartCredit { get; set; }
        public string L2_Monthly_StartUseAftermonths { get; set; }
        public string L2_Monthly_StartUseBasedOn { get; set; }

        public string L3_Annual_AllowCF { get; set; }
        public string L3_Annual_BasedOn { get; set; }
        public string L3_Annual_CFLimit { get; set; }
        public string L3_Annual_Eligible { get; set; }
        public string L3_Annual_MinimumUtilization { get; set; }
        public string L3_Annual_Opening { get; set; }
        public string L3_Annual_SandwichLeave { get; set; }
        public string L3_Monthly_CFLimit { get; set; }
        public string L3_Monthly_CreditAfterMonths { get; set; }
        public string L3_Monthly_Increment { get; set; }
        public string L3_Monthly_Proportionate { get; set; }
        public string L3_Monthly_StartCredit { get; set; }
        public string L3_Monthly_StartUseAftermonths { get; set; }
        public string L3_Monthly_StartUseBasedOn { get; set; }

        public string L4_Annual_AllowCF { get; set; }
        public string L4_Annual_BasedOn { get; set; }
        public string L4_Annual_CFLimit { get; set; }
        public string L4_Annual_Eligible { get; set; }
        public string L4_Annual_MinimumUtilization { get; set; }
        public string L4_Annual_Opening { get; set; }
        public string L4_Annual_SandwichLeave { get; set; }
        public string L4_Monthly_CFLimit { get; set; }
        public string L4_Monthly_CreditAfterMonths { get; set; }
        public string L4_Monthly_Increment { get; set; }
        public string L4_Monthly_Proportionate { get; set; }
        public string L4_Monthly_StartCredit { get; set; }
        public string L4_Monthly_StartUseAftermonths { get; set; }
        public string L4_Monthly_StartUseBasedOn { get; set; }

        public string L5_Annual_AllowCF { get; set; }
        public string L5_Annual_BasedOn { get; set; }
        public string L5_Annual_CFLimit { get; set; }
        public string L5_Annual_Eligible { get; set; }
        public string L5_Annual_MinimumUtilization { get; set; }
        public string L5_Annual_Opening { get; set; }
        public string L5_Annual_SandwichLeave { get; set; }
        public string L5_Monthly_CFLimit { get; set; }
        public string L5_Monthly_CreditAfterMonths { get; set; }
        public string L5_Monthly_Increment { get; set; }
        public string L5_Monthly_Proportionate { get; set; }
        public string L5_Monthly_StartCredit { get; set; }
        public string L5_Monthly_StartUseAftermonths { get; set; }
        public string L5_Monthly_StartUseBasedOn { get; set; }

        /// <summary>
        /// The OD block follows the same fourteen-setting layout as the blocks above it.
        /// </summary>
        public string OD_Annual_AllowCF { get; set; }
        public string OD_Annual_BasedOn { get; set; }
        public string OD_Annual_CFLimit { get; set; }
        public string OD_Annual_Eligible { get; set; }
        public string OD_Annual_MinimumUtilization { get; set; }
        public string OD_Annual_Opening { get; set; }
        public string OD_Annual_SandwichLeave { get; set; }
        public string OD_Monthly_CFLimit { get; set; }
        public string OD_Monthly_CreditAfterMonths { get; set; }
        public string OD_Monthly_Increment { get; set; }
        public string OD_Monthly_Proportionate { get; set; }
        public string OD_Monthly_StartCredit { get; set; }
        public string OD_Monthly_StartUseAftermonths { get; set; }
        public string OD_Monthly_StartUseBasedOn { get; set; }

        /// <summary>
        /// The OL block has the same layout and is stored independently of OD.
        /// </summary>
        public string OL_Annual_AllowCF { get; set; }
        public string OL_Annual_BasedOn { get; set; }
        public string OL_Annual_CFLimit { get; set; }
        public string OL_Annual_Eligible { get; set; }
        public string OL_Annual_MinimumUtilization { get; set; }
        public string OL_Annual_Opening { get; set; }
        public string OL_Annual_SandwichLeave { get; set; }
        public string OL_Monthly_CFLimit { get; set; }
        public string OL_Monthly_CreditAfterMonths { get; set; }
        public string OL_Monthly_Increment { get; set; }
        public string OL_Monthly_Proportionate { get; set; }
        public string OL_Monthly_StartCredit { get; set; }
        public string OL_Monthly_StartUseAftermonths { get; set; }
        public string OL_Monthly_StartUseBasedOn { get; set; }

        /// <summary>
        /// PL is the only prefix that also gets the twelve extra PL_PL_MI entries at the end of the
        /// class.
        /// </summary>
        public string PL_Annual_AllowCF { get; set; }
        public string PL_Annual_BasedOn { get; set; }
        public string PL_Annual_CFLimit { get; set; }
        public string PL_Annual_Eligible { get; set; }
        public string PL_Annual_MinimumUtilization { get; set; }
        public string PL_Annual_Opening { get; set; }
        public string PL_Annual_SandwichLeave { get; set; }
        public string PL_Monthly_CFLimit { get; set; }
        public string PL_Monthly_CreditAfterMonths { get; set; }
        public string PL_Monthly_Increment { get; set; }
        public string PL_Monthly_Proportionate { get; set; }
        public string PL_Monthly_StartCredit { get; set; }
        public string PL_Monthly_StartUseAftermonths { get; set; }
        public string PL_Monthly_StartUseBasedOn { get; set; }

        /// <summary>
        /// SL is the last of the twelve Annual/Monthly blocks.
        /// </summary>
        public string SL_Annual_AllowCF { get; set; }
        public string SL_Annual_BasedOn { get; set; }
        public string SL_Annual_CFLimit { get; set; }
        public string SL_Annual_Eligible { get; set; }
        public string SL_Annual_MinimumUtilization { get; set; }
        public string SL_Annual_Opening { get; set; }
        public string SL_Annual_SandwichLeave { get; set; }
        public string SL_Monthly_CFLimit { get; set; }
        public string SL_Monthly_CreditAfterMonths { get; set; }
        public string SL_Monthly_Increment { get; set; }
        public string SL_Monthly_Proportionate { get; set; }
        public string SL_Monthly_StartCredit { get; set; }
        public string SL_Monthly_StartUseAftermonths { get; set; }
        public string SL_Monthly_StartUseBasedOn { get; set; }

        /// <summary>
        /// Twelve numbered entries, 01 through 12, that sit outside the Annual/Monthly pattern.
        /// Each is its own string property, so a lookup by number needs the two-digit form: 3 maps
        /// to PL_PL_MI_03, not PL_PL_MI_3.
        /// </summary>
        public string PL_PL_MI_01 { get; set; }
        public string PL_PL_MI_02 { get; set; }
        public string PL_PL_MI_03 { get; set; }
        public string PL_PL_MI_04 { get; set; }
        public string PL_PL_MI_05 { get; set; }
        public string PL_PL_MI_06 { get; set; }
        public string PL_PL_MI_07 { get; set; }
        public string PL_PL_MI_08 { get; set; }
        public string PL_PL_MI_09 { get; set; }
        public string PL_PL_MI_10 { get; set; }
        public string PL_PL_MI_11 { get; set; }
        /// <summary>
        /// PL_PL_MI_12 is the last entry. There is no 00 or 13 property, so a numbered lookup must
        /// stay within 1 to 12.
        /// </summary>
        public string PL_PL_MI_12 { get; set; }
    }
}
