using System;

namespace DALRERO.Common
{
    public static class Utils
    {
        /// <summary>
        /// 程序所在目录
        /// </summary>
        public static string GetApplicationPath()
        {
            return AppDomain.CurrentDomain.BaseDirectory;
        }
    }
}
