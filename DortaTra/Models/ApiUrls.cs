/*
 * Four settable string properties that hold API addresses; the class has no behavior.
 */
namespace DortaTra.Models
{
    public class ApiURLs
    {
        public string GenerateTokenAPIURL { get; set; }
        public string ValidateTokenAPIURL { get; set; }
        public string AttendanceDataAPIURL { get; set; }
        public string SwipeApiSetupAPIURL { get; set; }
    }
}
