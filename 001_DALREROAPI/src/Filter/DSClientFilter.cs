/*
 * Hooks into each WebApiClient call before sending and after receiving. The token header is set
 * first, then logging happens only for requests that carry a body, so body-less GETs produce no
 * log lines.
 */
using System.Net.Http.Headers;
using System.Threading.Tasks;
using WebApiClient;
using WebApiClient.Contexts;
using DALRERO.Common.Helper;

namespace DALRERO.API.Filter
{
    /// <summary>
    /// Adds the bearer token to every call and logs the URL and the lengths of the request and response bodies.
    /// </summary>
    public class DSClientFilter : IApiActionFilter
    {
        public async Task OnBeginRequestAsync(ApiActionContext context)
        {
            // With no token set, the request goes out without an Authorization header.
            if (!string.IsNullOrEmpty(ApiDI.Token))
            {
                context.RequestMessage.Headers.Authorization = new AuthenticationHeaderValue("Bearer", ApiDI.Token);
            }

            if (context.RequestMessage != null
                && context.RequestMessage.Content != null)
            {
                // Reading the content as a string buffers the body; only its length is logged,
                // never the text.
                var requestContent = await context.RequestMessage.Content.ReadAsStringAsync();
                var url = context.RequestMessage.RequestUri.ToString();
                LogHelper.Default.Info($"请求地址：{url}");
                LogHelper.Default.Info($"请求内容长度：{requestContent.Length}");
            }
        }

        public async Task OnEndRequestAsync(ApiActionContext context)
        {
            if (context.ResponseMessage != null
                && context.RequestMessage.Content != null)
            {
                var responseContent = await context.ResponseMessage.Content.ReadAsStringAsync();
                LogHelper.Default.Info($"应答内容长度：{responseContent.Length}");
            }
        }
    }
}
