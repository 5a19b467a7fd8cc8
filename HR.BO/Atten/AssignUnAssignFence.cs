 
/*
 * Pairs a fence with a shift by ids and names, with log lines for audit; both ids start at zero.
 */
using System.Collections.Generic; 

namespace HR.BO.Atten
{
    public class AssignUnAssignFence
    {
        public int Id { get; set; }=0;
        public string Name { get; set; }
        public int ShiftId { get; set; }=0;
        public string ShiftCode { get; set; }
        public List<string> DataLogs { get; set; }
    }
}
