using WebApiClient.Attributes;

namespace DALRERO.API.Model
{
    public class SendEmailResponse
    {
        [AliasAs("message")]
        public string Message { get; set; }
    }

    public class LoginRequest
    {
        [AliasAs("email")]
        public string Email { get; set; }

        [AliasAs("code")]
        public string Code { get; set; }
    }

    public class LoginResponse
    {
        [AliasAs("token")]
        public string Token { get; set; }

        /// <summary>
        /// AI通道的AES密钥
        /// </summary>
        [AliasAs("key")]
        public string Key { get; set; }
    }

    public class BindMachineRequest
    {
        [AliasAs("machine_id")]
        public string MachineId { get; set; }
    }

    public class BindMachineResponse
    {
        [AliasAs("machine_id")]
        public string MachineId { get; set; }
    }

    public class UserInfoResponse
    {
        [AliasAs("email")]
        public string Email { get; set; }

        [AliasAs("machine_id")]
        public string MachineId { get; set; }
    }

    public class PlatformVersionRequest
    {
        [AliasAs("platform")]
        public string Platform { get; set; }
    }

    public class PlatformVersionResponse
    {
        [AliasAs("platform")]
        public string Platform { get; set; }

        [AliasAs("version")]
        public string Version { get; set; }
    }
}
