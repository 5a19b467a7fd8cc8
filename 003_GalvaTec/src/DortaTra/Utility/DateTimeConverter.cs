using Newtonsoft.Json;

namespace DortaTra.Utility
{
    public partial class DateTimeConverter : JsonConverter
    {
    }
}
