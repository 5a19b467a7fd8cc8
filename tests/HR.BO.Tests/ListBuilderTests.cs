/*
 * Tests the Add-style helpers on lists of query and report entries. They check that each overload
 * records its query type, keeps the objects it was given by reference, and fills any argument left
 * out with a default.
 */
using System.Collections.Generic;
using System.Linq;
using HR.BO.Common;
using HR.BO.RW;
using HR.BO.UA;
using Xunit;
using ColumnType = HR.BO.RW.SalaryReportFields.ColumnType;

namespace HR.BO.Tests
{
    public class ListBuilderTests
    {
        [Fact]
        public void UpgradeStepsRecordTheirQueryType()
        {
            var parent = new QueryParent { Query = "p" };
            var group = new List<QueryGroup>();
            // Add with a plain string on a group list creates a QueryGroup whose Query is that
            // string.
            group.Add("c");
            var args = new object[] { 1 };
            var l = new List<QueryInfo>();

            // A plain Add gives SingleQuery with TrackError false. The three-argument form's last
            // argument sets TrackError.
            l.Add("q1");
            l.Add("q2", null, true);
            // AddFunction stores the name and the very same argument array, with Query left null.
            l.AddFunction("fn", args);
            // AddGroup keeps the parent object and the group list, leaves Query null, and takes
            // TrackError from its last argument.
            l.AddGroup(parent, group, true);

            Assert.Equal(new[] { QueryType.SingleQuery, QueryType.SingleQuery, QueryType.ExecFunction, QueryType.GroupQuery },
                l.Select(q => q.Type));
            Assert.Equal(new[] { "q1", "q2", null, null }, l.Select(q => q.Query));
            Assert.Equal(new[] { false, true, false, true }, l.Select(q => q.TrackError));
            Assert.Equal("fn", l[2].FunctionName);
            Assert.Same(args, l[2].FunctionPara);
            Assert.Same(parent, l[3].QueryParent);
            Assert.Equal("c", Assert.Single(l[3].QueryGroup).Query);
        }

        [Fact]
        public void ReportFieldOverloadsFillWhatIsLeftOut()
        {
            // Five overloads. Any alias or value left out becomes "", and a column type left out
            // becomes NONE. Table and field names are kept in every case.
            var l = new List<SalaryReportFields>();
            l.Add("T", "F");
            l.Add("T", "F", "alias");
            l.Add("T", "F", "alias", "val");
            l.Add("T", "F", ColumnType.CALC);
            l.Add("T", "F", "alias", ColumnType.CONST);

            Assert.Equal(new[] { "", "alias", "alias", "", "alias" }, l.Select(f => f.FieldAlias));
            Assert.Equal(new[] { "", "", "val", "", "" }, l.Select(f => f.FieldValue));
            Assert.Equal(new[] { ColumnType.NONE, ColumnType.NONE, ColumnType.NONE, ColumnType.CALC, ColumnType.CONST },
                l.Select(f => f.ColType));
            Assert.All(l, f => Assert.Equal(("T", "F"), (f.TabName, f.FieldName)));
        }
    }
}
