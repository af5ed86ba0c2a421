namespace DALRERO.Common.ApiWrapper
{
    public static class AdbInput
    {
        /// <summary>
        /// adb 设备序列号
        /// </summary>
        public static string DeviceSerial { get; set; }
    }
}
