/*
 * Holds one designation record: name, alias, maker and checker codes, IsKeyPosition, AltDesigId, a
 * JDDoc string, budget limits, retirement, audit and change-log fields.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.CC
{
    public class Designation
    {
        public int DesigId { get; set; }
        public string DesigName { get; set; }
        public int MakerCode { get; set; }
        public string Checker { get; set; }
        public int CheckerCode { get; set; }
        public int DesigFlagVal { get; set; }
        public byte IsKeyPosition { get; set; }
        /// <summary>
        /// AltDesigId is a plain int, so an unset value reads as 0. This class does not check that
        /// it refers to another designation or differs from DesigId.
        /// </summary>
        public int AltDesigId { get; set; }
        public string JDDoc { get; set; }
        public string DesigAlias { get; set; }
        public int MaxBudCount { get; set; }
        public double MaxBudAmt { get; set; }
        public byte IsRetire { get; set; }
        public string RetireRemark { get; set; }
        public DateTime? CreatedOn { get; set; }
        public int? CreatedBy { get; set; }
        public DateTime? LastModifyOn { get; set; }
        public int? LastModifyBy { get; set; }
        public string Remark { get; set; }

        public string oldData { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
