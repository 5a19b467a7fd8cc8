/*
 * Checks that the column list for each salary column type holds only that type's codes, numbered
 * from 1 in order, and that each code matches a double property of the same name in lower case.
 */
using System.Linq;
using HR.BO.Salary;
using Xunit;

namespace HR.BO.Tests
{
    public class SalaryStructureTests
    {
        [Theory]
        [InlineData(SalaryStructure.SalaryColumnType.ALLOWANCES, "A", SalaryStructure._MAXCOLUMN)]
        [InlineData(SalaryStructure.SalaryColumnType.DEDUCTIONS, "D", SalaryStructure._MAXCOLUMN)]
        [InlineData(SalaryStructure.SalaryColumnType.VARIABLES, "V", SalaryStructure._MAXCOLUMN_VAR)]
        public void ColumnListHoldsOnlyTheSlotCodesOfItsType(SalaryStructure.SalaryColumnType type, string prefix, int count)
        {
            // Each theory case reads the list for one type. A, D and V are expected to run to
            // their own maximum counts.
            var codes = new SalaryStructure().GetColumnList(type).Select(c => c.col_code).ToList();

            // For ALLOWANCES this expects A1, A2, … up to A_MAXCOLUMN, in that order, with no
            // codes of any other type mixed in.
            Assert.Equal(Enumerable.Range(1, count).Select(i => prefix + i), codes);
            // Each code names the amount slot it stands for (a1, d60, v200, ...).
            Assert.All(codes, c => Assert.Equal(typeof(double), typeof(SalaryStructure).GetProperty(c.ToLower())?.PropertyType));
        }
    }
}
