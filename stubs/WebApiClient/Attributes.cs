// Stand-in for the WebApiClient library (not served by NuGet): the attributes that describe an
// HTTP API interface, as DALRERO.API's IAIClient uses them.
using System;
using System.Net.Http;
using System.Threading.Tasks;
using WebApiClient.Contexts;

namespace WebApiClient.Attributes
{
    /// <summary>
    /// The base address that the interface's relative paths are joined to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface)]
    public class HttpHostAttribute : Attribute
    {
        public HttpHostAttribute(string host)
        {
            Host = new Uri(host);
        }

        public Uri Host { get; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public abstract class HttpMethodAttribute : Attribute
    {
        protected HttpMethodAttribute(HttpMethod method, string path)
        {
            Method = method;
            Path = path;
        }

        public HttpMethod Method { get; }

        public string Path { get; }
    }

    /// <summary>
    /// A GET; the method's plain parameters go into the query string.
    /// </summary>
    public class HttpGetAttribute : HttpMethodAttribute
    {
        public HttpGetAttribute(string path) : base(HttpMethod.Get, path)
        {
        }
    }

    public class HttpPostAttribute : HttpMethodAttribute
    {
        public HttpPostAttribute(string path) : base(HttpMethod.Post, path)
        {
        }
    }

    /// <summary>
    /// The parameter is written as the JSON body.
    /// </summary>
    [AttributeUsage(AttributeTargets.Parameter)]
    public class JsonContentAttribute : Attribute
    {
    }

    /// <summary>
    /// The name a property or parameter has on the wire.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Parameter)]
    public class AliasAsAttribute : Attribute
    {
        public AliasAsAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public enum OutputTarget
    {
        Console
    }

    /// <summary>
    /// Prints each request and its response to the output target.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Method)]
    public class TraceFilterAttribute : Attribute, IApiActionFilter
    {
        public OutputTarget OutputTarget { get; set; }

        public async Task OnBeginRequestAsync(ApiActionContext context)
        {
            var request = context.RequestMessage;
            var body = request.Content == null ? "" : await request.Content.ReadAsStringAsync();
            Console.WriteLine($"[{DateTime.Now:HH:mm:ss}] {request.Method} {request.RequestUri} {body}");
        }

        public async Task OnEndRequestAsync(ApiActionContext context)
        {
            var response = context.ResponseMessage;
            var body = response.Content == null ? "" : await response.Content.ReadAsStringAsync();
            Console.WriteLine($"[{DateTime.Now:HH:mm:ss}] {(int)response.StatusCode} {body}");
        }
    }
}
