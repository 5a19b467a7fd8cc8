/*
 * Holds the PaymentType enum, whose five members carry explicit values 1 through 5.
 */
using System;

namespace HR.BO.Salary.Enum
{
    public class SalaryType
    {
        public enum PaymentType
        {
            Process = 1,
            SuplimentryNormal = 2,
            SuplimentryVoucher = 3,
            SuplimentryFNF = 4,
            Arrears = 5
        }
    }
}
