namespace DALRERO.Common.Models.FiveKXGameCenter
{
    /// <summary>
    /// AI服务器的应答，Result 为密文
    /// </summary>
    public class MessageResult
    {
        public string Result { get; set; }
    }
}
