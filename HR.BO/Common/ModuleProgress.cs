/*
 * Tracks whether a module and submodule notification task is running through an integer flag.
 */
namespace HR.BO.Common
{
    public class ModuleProgress
    {
        public int Id { get; set; }
        public int ModuleId { get; set; }

        public int SubModuleId { get; set; }

        public string NotificationName { get; set; }

        public int IsRunning { get; set; }
    }
}
