/*
 * Two data holders: one ties an employee code and standard filters to a module group with log
 * text, the other pairs an attendance group with a shift.
 */
namespace HR.BO.Common
{
    public class AssignGroupBO
    {
        public int ModuleId { get; set; }
        public int GroupId { get; set; }
        public string GroupName { get; set; }

        public int EmpCode { get; set; }
        public StandardFilters StandardFilters { get; set; }

        public string Log { get; set; }

        public string empDetails { get; set; }
    }

    public class AssignUnassignGroup
    {
        public int AttenGroupId { get; set; }
        public int ShiftId { get; set; }

        public string ShiftCode { get; set; }

        public string AttenGroupName { get; set; }
    }
}
