/*
 * Holds old and new company ids, two employee-code flags and an employee list that starts empty
 * rather than null.
 */
using System.Collections.Generic;

namespace HR.BO.CC
{
    public class CompanyTransfer
    {
        public int CompanyId_Old { get; set; }
        public int CompnayId_New { get; set; }
        public bool KeepEmpCode { get; set; }
        public bool ManualEmpCode { get; set; }
        public List<PromotionAndTransfer> lstEmployee { get; set; } = new List<PromotionAndTransfer>();
    }
}
