using System;

namespace DALRERO.Common.Auto_LDPlayer
{
    /// <summary>
    /// ldconsole list2 的一行
    /// </summary>
    public class LDevice
    {
        /// <summary>
        /// 渲染窗口句柄（list2 第4列）
        /// </summary>
        public IntPtr ImgPtr { get; set; }
    }
}
