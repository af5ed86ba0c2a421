namespace DALRERO.Utils
{
    public static class DataCache
    {
        /// <summary>
        /// 与AI服务器通信的AES密钥，登录后获得
        /// </summary>
        public static string Key { get; set; }
    }
}
