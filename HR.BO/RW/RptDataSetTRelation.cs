/*
 * Describes a join between two dataset tables: the two table names and fields, the join kind, and
 * strings for grouping, operators and a clause.
 */
namespace HR.BO.RW
{
    public class RptDataSetTRelation
    {
        public string TabName1 { get; set; }
        public string TabName2 { get; set; }
        public Join JoinType { get; set; }
        public string Field1 { get; set; }
        public string Field2 { get; set; }
        public string JoinGrp { get; set; }
        public string JoinGrpOperator { get; set; }
        public string JoinOperator { get; set; }
        public string JoinClause { get; set; }

        /// <summary>
        /// Inner is 1, so Left is 2 and Right is 3; a new instance has JoinType 0, which matches
        /// none of these until set.
        /// </summary>
        public enum Join
        {
            Inner = 1,
            Left,
            Right
        }
    }
}
