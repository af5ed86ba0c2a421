/*
 * Supplies the base host for the HTTP API interfaces from the DSAddress app setting, reading
 * configuration once and caching any non-empty value in a static field.
 */
using System.Configuration;
using WebApiClient.Attributes;

namespace DALRERO.API.Attributes
{
    public class DSHostAttribute : HttpHostAttribute
    {
        private static string _address;
        public DSHostAttribute() : base(GetUrl())
        {
        }

        public static string GetUrl()
        {
            if (!string.IsNullOrEmpty(_address))
            {
                return _address;
            }
            _address = ConfigurationManager.AppSettings["DSAddress"];

            return _address;
        }
    }
}
