using Microsoft.Extensions.Hosting;
using HR.BO.Atten;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Configuration;
using DortaTra.Models;
using DortaTra.Utility;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using HR.BO.Config;
using GalvaTec.Models;
using GalvaTec.apIHelper;
using Newtonsoft.Json.Linq;

namespace GalvaTec
{
    public partial class AttenSwipeServiceWorker : BackgroundService
    {
    }
}
