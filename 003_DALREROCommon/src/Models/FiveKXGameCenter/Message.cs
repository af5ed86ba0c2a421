namespace DALRERO.Common.Models.FiveKXGameCenter
{
    /// <summary>
    /// 发往AI服务器的消息，Data 为密文
    /// </summary>
    public class Message
    {
        public string Data { get; set; }
    }
}
