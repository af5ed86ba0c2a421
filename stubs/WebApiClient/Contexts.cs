// Stand-in for the WebApiClient library (not served by NuGet): what a filter sees of one call.
using System.Net.Http;

namespace WebApiClient.Contexts
{
    public class ApiActionContext
    {
        public HttpRequestMessage RequestMessage { get; set; }

        public HttpResponseMessage ResponseMessage { get; set; }
    }
}
