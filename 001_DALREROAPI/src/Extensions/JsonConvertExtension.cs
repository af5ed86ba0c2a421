/*
 * Serializes any object to JSON with Newtonsoft.Json, using one shared settings instance whose
 * contract resolver is AliasAsContractResolver; that instance is built once, when the type
 * initializes.
 */
using Newtonsoft.Json;

namespace DALRERO.API.Extensions
{
    public static class JsonConvertExtension
    {
        public static string ConvertByAliasAs<T>(T obj)
        {
            return  JsonConvert.SerializeObject(obj, _aliasAsSettings);
        }
  
        private static readonly JsonSerializerSettings _aliasAsSettings = new JsonSerializerSettings
        {
            ContractResolver = new Json.AliasAsContractResolver()
        };
    }
}
