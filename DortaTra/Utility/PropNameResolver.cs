using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace DortaTra.Utility
{
    /// <summary>
    /// Contract resolver deciding how property names map during JSON serialization: each property
    /// is written under its own name, in the default form, leaving its JsonProperty name and
    /// converter aside.
    /// </summary>
    public class PropNameResolver : DefaultContractResolver
    {
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            JsonProperty property = base.CreateProperty(member, memberSerialization);
            property.PropertyName = property.UnderlyingName;
            property.Converter = null;
            return property;
        }
    }
}
