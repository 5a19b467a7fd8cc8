/*
 * Holds an id with a method name and a process name, both starting empty.
 */
using HR.BO.Common;

namespace HR.BO.Salary
{
    public class SubProcess
    {
        public int Id { get; set; } = 0;

        public string MethodName { get; set; } = string.Empty;

        public string ProcessName { get; set; } = string.Empty;
    }
}
