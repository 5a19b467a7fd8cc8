/*
 * Records a payment made against a voucher: the employee paid, the voucher by id and number, the
 * amount, date, account details, mode, paying employee and remark.
 */
using System;

namespace HR.BO.TE
{
    public class VoucherPay
    {
        public int Id { get; set; }

        public int emp_code { get; set; }

        public string emp_t_code { get; set; }

        public string emp_name { get; set; }

        public int VouchId { get; set; }

        /// <summary>
        /// VouchNo is a string here, while VoucherMast.VouchNo is an int.
        /// </summary>
        public string VouchNo { get; set; }

        public double PayAmount { get; set; }

        public DateTime PayDate { get; set; }

        public string AccInfo { get; set; }

        public string PayMode { get; set; }

        public int PayByEmp_Code { get; set; }

        public string Remark { get; set; }
    }
}
