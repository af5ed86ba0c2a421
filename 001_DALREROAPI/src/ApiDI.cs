using System;
using WebApiClient;
using DALRERO.API.Filter;
using DALRERO.API.Json;

namespace DALRERO.API
{
    public static class ApiDI
    {
        /// <summary>
        /// 登录后获得的令牌，DSClientFilter 以 Bearer 方式带上
        /// </summary>
        public static string Token { get; set; }

        private static readonly Lazy<IAIClient> _aiClient = new Lazy<IAIClient>(() =>
        {
            var config = new HttpApiConfig();
            config.GlobalFilters.Add(new DSClientFilter());
            config.JsonSettings.ContractResolver = new AliasAsContractResolver();
            return HttpApi.Create<IAIClient>(config);
        });

        /// <summary>
        /// 程序使用的唯一AI服务客户端
        /// </summary>
        public static IAIClient AIClient => _aiClient.Value;
    }
}
