using System.Linq;
using HR.BO.Salary;
using Xunit;

namespace HR.BO.Tests
{
    public class SalaryStructureTests
    {
        [Theory]
        [InlineData(SalaryStructure.SalaryColumnType.ALLOWANCES, "A")]
        [InlineData(SalaryStructure.SalaryColumnType.DEDUCTIONS, "D")]
        public void ColumnListHoldsTheSlotCodesThenTheVariables(SalaryStructure.SalaryColumnType type, string prefix)
        {
            var codes = new SalaryStructure().GetColumnList(type).Select(c => c.col_code).ToList();

            var expected = Enumerable.Range(1, SalaryStructure._MAXCOLUMN).Select(i => prefix + i)
                .Concat(Enumerable.Range(1, SalaryStructure._MAXCOLUMN_VAR).Select(i => "V" + i));
            Assert.Equal(expected, codes);
            // Each code names the amount slot it stands for (a1, d60, v200, ...).
            Assert.All(codes, c => Assert.Equal(typeof(double), typeof(SalaryStructure).GetProperty(c.ToLower())?.PropertyType));
        }
    }
}
