using System.Reflection;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using WebApiClient.Attributes;

namespace DALRERO.API.Json
{
    /// <summary>
    /// 属性以 AliasAs 的名称读写
    /// </summary>
    public class AliasAsContractResolver : DefaultContractResolver
    {
        protected override JsonProperty CreateProperty(MemberInfo member, MemberSerialization memberSerialization)
        {
            var property = base.CreateProperty(member, memberSerialization);
            var alias = member.GetCustomAttribute<AliasAsAttribute>();
            if (alias != null)
            {
                property.PropertyName = alias.Name;
            }
            return property;
        }
    }
}
