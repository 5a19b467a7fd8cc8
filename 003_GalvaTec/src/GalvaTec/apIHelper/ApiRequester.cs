using System.Net.Http;
using HR.BO.Config;
using Newtonsoft.Json.Linq;

namespace GalvaTec.apIHelper
{
    /// <summary>
    /// Sends HTTP requests to tenant API endpoints.
    /// </summary>
    public class ApiRequester
    {
    }
}
