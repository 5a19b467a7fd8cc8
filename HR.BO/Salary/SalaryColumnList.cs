/*
 * Named list type of SalaryColumn that adds no members of its own.
 */
using System.Collections.Generic;

namespace HR.BO.Salary
{
    public class SalaryColumnList:List<SalaryColumn>
    {
    }
}
