/*
 * Extends SalaryDaysListView with a lstSalaryColumn list that starts empty rather than null.
 */
using HR.BO.Salary.ListView;
using System.Collections.Generic;

namespace HR.BO.Salary
{
    public class SuplementaryMultiple: SalaryDaysListView
    {
        public List<SalaryColumn> lstSalaryColumn { get; set; } = new List<SalaryColumn>();
    }
}
