/*
 * Holds one employee's tax line with amount, surcharge, cess, taxable income, rate and adjustment
 * figures, plus a form16b_sr_no reference and PAN status text. objEmployee is created per
 * instance, so it is not null unless a caller clears it.
 */
using HR.BO.Common;
using HR.BO.SelfService;

namespace HR.BO.Tax
{
    public class Form16D
    {
       public int Sr_no { get; set; } = 0;
       public double Amt { get; set; } = 0;
       public int emp_code { get; set; } = 0;
       public int form16b_sr_no { get; set; } = 0;
       public double SurCharge { get; set; } = 0;
       public double Cess { get; set; } = 0;
       public double TaxIncome { get; set; } = 0;
       public double TaxRate { get; set; } = 0;
       public string Reason { get; set; } = string.Empty;
       public double Adjamt { get; set; } = 0;
       public double Adjcess { get; set; } = 0;
       public double HCess { get; set; } = 0;
       public string TransNo { get; set; } = string.Empty;
       public string PanValidated { get; set; } = string.Empty;
       public double Amount_To_Pay { get; set; } = 0;
       public double Adj_Amount { get; set; } = 0;
       public EmpInfo objEmployee { get; set; } = new EmpInfo();
    }
}
