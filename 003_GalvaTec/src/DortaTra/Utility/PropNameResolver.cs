using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace DortaTra.Utility
{
    /// <summary>
    /// Contract resolver deciding how property names map during JSON serialization.
    /// </summary>
    public class PropNameResolver : DefaultContractResolver
    {
    }
}
