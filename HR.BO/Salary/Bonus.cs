/*
 * Holds one employee's bonus figures for reporting, and the nested enum picks the output kind.
 * Amounts are doubles, while completed_year and Paid_Date are strings, so any date or number
 * parsing is left to callers.
 */
using HR.BO.SelfService;

namespace HR.BO.Salary
{
    public class Bonus
    {
        /// <summary>
        /// Values start at 1, so a default-initialised BonusReportType of 0 matches no named
        /// member.
        /// </summary>
        public enum BonusReportType
        {
            Report = 1,
            Bonus_Form_C_Slip = 2,
            Bonus_Form_C_Register = 3,
        }

        /// <summary>
        /// The property and its type share the name EmpData. It has no initializer and starts null,
        /// unlike signature, the only member here given a default.
        /// </summary>
        public EmpData EmpData { get; set; }

        public int emp_code { get; set; }

        public string col_name { get; set; }

        public string desig { get; set; }

        public string sex { get; set; }

        public string marital_status { get; set; }

        public string father_name { get; set; }

        public string husband_name { get; set; }

        public string completed_year { get; set; }

        public double total_days { get; set; }

        public double total_salary { get; set; }

        public double total_bonus { get; set; }

        //Income_Tax_Dept
        public double Income_Tax_Dept { get; set; }
        //Puja_bonus
        public double Puja_bonus { get; set; }

        //fnf_loss_misconduct
        public double fnf_loss_misconduct { get; set; }

        //advance_bonus
        public double advance_bonus { get; set; }

        //total_sum_ded
        public double total_sum_ded { get; set; }

        //net_amt_pay
        public double net_amt_pay { get; set; }

        //amt_actually_paid
        public double amt_actually_paid { get; set; }

        //Paid_Date
        public string Paid_Date { get; set; }


        public string father_husband_name { get; set; }
        public string file_Name { get; set; }

        public string signature { get; set; } = string.Empty;
        public string employee { get; set; }


        public int sr_no { get; set; }
        public string emp_t_code { get; set; }

    }
}
