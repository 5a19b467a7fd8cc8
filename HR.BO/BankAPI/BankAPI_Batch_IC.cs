/*
 * Describes one payment batch: code, remark, type, month-year, registered account, employee count
 * and total, transaction date and status. th_CssClassAttribute tags a property with a CSS class
 * name, which code reading attributes by reflection can pick up.
 */
using System;

namespace HR.BO.BankAPI
{
    public class BankAPI_Batch_IC
    {
     
        public int BATCHID { get; set; }
        public string BATCHCODE { get; set; }
        public string BATCHREMARK { get; set; }
        public string TXNTYPE { get; set; }
         
        [th_CssClass("frmtMonthYear")]
        public int MNTHYEAR { get; set; }
        public int? REGISTEREDACCID { get; set; }
        public int? EMPCOUNT { get; set; }
        public decimal? TOT_PAY_AMT { get; set; }

      

        [th_CssClass("frmtDate")]
        public DateTime TRANSDATE { get; set; }
        [th_CssClass("frmtStatus")]
        public string BATCHSTATUS { get; set; }
        public string VarName { get; set; }
    }

    /// <summary>
    /// Carries a single CSS class name in its public field. With no AttributeUsage it may be placed
    /// on any target, but only once per member.
    /// </summary>
    public class th_CssClassAttribute : Attribute
    {
        public string name;
        public th_CssClassAttribute(string name)
        {
            this.name = name;
        }
    }
}
