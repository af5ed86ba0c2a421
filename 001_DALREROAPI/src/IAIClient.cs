/*
 * Declares the HTTP endpoints as a WebApiClient interface, and the library generates the
 * implementation. DSHost supplies the base address from configuration, and TraceFilter writes each
 * call's trace to the console.
 */
using WebApiClient;
using WebApiClient.Attributes;
using DALRERO.API.Attributes;
using DALRERO.API.Model;

namespace DALRERO.API
{
    [DSHost]
    [TraceFilter(OutputTarget = OutputTarget.Console)]
    public interface IAIClient : IHttpApi
    {
        /// <summary>
        /// The email parameter has no attribute, so it travels as a query-string value on this GET.
        /// </summary>
        [HttpGet("api/v1/user/verify_code")]
        ITask<SendEmailResponse> SendVerifyCodeAsync(string email);

        /// <summary>
        /// Parameters marked JsonContent are serialized into the JSON request body.
        /// </summary>
        [HttpPost("api/v1/token")]
        ITask<LoginResponse> LoginAsync([JsonContent] LoginRequest login);

        [HttpPost("api/v1/user/bind_machine")] 
        ITask<BindMachineResponse> BindMachineAsync([JsonContent] BindMachineRequest bind);

        /// <summary>
        /// Posts with no request body.
        /// </summary>
        [HttpPost("api/v1/user/info")]
        ITask<UserInfoResponse> UserInfoAsync();

        [HttpPost("api/v1/user/platform_version")]
        ITask<PlatformVersionResponse> PlatformVersionAsync([JsonContent] PlatformVersionRequest request);

        [HttpPost("api/v1/aof")]
        ITask<AofResponse> AofAsync([JsonContent] AofRequest aof);

        [HttpPost("api/v1/aof_callback")]
        ITask<AofCallbackResponse> AofCallbackAsync([JsonContent] AofCallbackRequest aof);

        [HttpPost("api/v1/pineapple")]
        ITask<PineappleResponse> PineappleAsync([JsonContent] PineappleRequest pineapple);

        [HttpPost("api/v1/pineapple_callback")]
        ITask<PineappleCallbackResponse> PineappleCallbackAsync([JsonContent] PineappleCallbackRequest pineapple);
    }
}
