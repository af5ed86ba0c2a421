// Stand-in for the WebApiClient library (not served by NuGet): HttpApi.Create builds an object
// for an interface that derives from IHttpApi; each call becomes a real HTTP request through
// HttpClient, with JSON through Newtonsoft.Json and the filters run around it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using WebApiClient.Attributes;
using WebApiClient.Contexts;

namespace WebApiClient
{
    public interface IHttpApi : IDisposable
    {
    }

    /// <summary>
    /// A request that is sent when it is awaited.
    /// </summary>
    public interface ITask<TResult>
    {
        TaskAwaiter<TResult> GetAwaiter();
    }

    public interface IApiActionFilter
    {
        Task OnBeginRequestAsync(ApiActionContext context);

        Task OnEndRequestAsync(ApiActionContext context);
    }

    public class HttpApiConfig
    {
        /// <summary>
        /// Run around every call, before the interface's own filters.
        /// </summary>
        public List<IApiActionFilter> GlobalFilters { get; } = new List<IApiActionFilter>();

        /// <summary>
        /// Used for JSON bodies and for reading responses.
        /// </summary>
        public JsonSerializerSettings JsonSettings { get; set; } = new JsonSerializerSettings();

        public HttpClient HttpClient { get; set; } = new HttpClient();
    }

    public static class HttpApi
    {
        public static TInterface Create<TInterface>(HttpApiConfig config) where TInterface : class, IHttpApi
        {
            return (TInterface)new HttpApiProxy(typeof(TInterface), config).GetTransparentProxy();
        }
    }

    internal class ApiTask<TResult> : ITask<TResult>
    {
        private readonly Lazy<Task<TResult>> _task;

        public ApiTask(Func<Task<TResult>> send)
        {
            _task = new Lazy<Task<TResult>>(send);
        }

        public TaskAwaiter<TResult> GetAwaiter()
        {
            return _task.Value.GetAwaiter();
        }
    }

    internal class HttpApiProxy : RealProxy
    {
        private readonly Type _interface;
        private readonly HttpApiConfig _config;

        public HttpApiProxy(Type apiInterface, HttpApiConfig config) : base(apiInterface)
        {
            _interface = apiInterface;
            _config = config;
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            var method = (MethodInfo)call.MethodBase;
            if (method.Name == nameof(IDisposable.Dispose))
            {
                return new ReturnMessage(null, null, 0, call.LogicalCallContext, call);
            }
            var resultType = method.ReturnType.GetGenericArguments()[0];
            var create = typeof(HttpApiProxy).GetMethod(nameof(CreateTask), BindingFlags.NonPublic | BindingFlags.Instance).MakeGenericMethod(resultType);
            var task = create.Invoke(this, new object[] { method, call.Args });
            return new ReturnMessage(task, null, 0, call.LogicalCallContext, call);
        }

        private ITask<TResult> CreateTask<TResult>(MethodInfo method, object[] args)
        {
            return new ApiTask<TResult>(() => SendAsync<TResult>(method, args));
        }

        private async Task<TResult> SendAsync<TResult>(MethodInfo method, object[] args)
        {
            var httpMethod = method.GetCustomAttribute<HttpMethodAttribute>();
            var host = _interface.GetCustomAttribute<HttpHostAttribute>(true).Host;
            var request = new HttpRequestMessage(httpMethod.Method, new Uri(host, httpMethod.Path));
            var query = new List<string>();
            var parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsDefined(typeof(JsonContentAttribute)))
                {
                    var json = JsonConvert.SerializeObject(args[i], _config.JsonSettings);
                    request.Content = new StringContent(json, Encoding.UTF8, "application/json");
                }
                else
                {
                    var name = parameters[i].GetCustomAttribute<AliasAsAttribute>()?.Name ?? parameters[i].Name;
                    query.Add(Uri.EscapeDataString(name) + "=" + Uri.EscapeDataString(args[i]?.ToString() ?? ""));
                }
            }
            if (query.Count > 0)
            {
                request.RequestUri = new Uri(request.RequestUri + "?" + string.Join("&", query));
            }

            var filters = _config.GlobalFilters
                .Concat(_interface.GetCustomAttributes(true).OfType<IApiActionFilter>())
                .Concat(method.GetCustomAttributes(true).OfType<IApiActionFilter>())
                .ToList();
            var context = new ApiActionContext { RequestMessage = request };
            foreach (var filter in filters)
            {
                await filter.OnBeginRequestAsync(context);
            }
            context.ResponseMessage = await _config.HttpClient.SendAsync(request);
            await context.ResponseMessage.Content.LoadIntoBufferAsync();
            foreach (var filter in filters)
            {
                await filter.OnEndRequestAsync(context);
            }
            context.ResponseMessage.EnsureSuccessStatusCode();
            var body = await context.ResponseMessage.Content.ReadAsStringAsync();
            return JsonConvert.DeserializeObject<TResult>(body, _config.JsonSettings);
        }
    }
}
