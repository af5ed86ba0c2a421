using System;

namespace DALRERO.Common.AppCode
{
    /// <summary>
    /// 未授权使用
    /// </summary>
    public class NoLicensedException : Exception
    {
        public NoLicensedException(string message) : base(message)
        {
        }
    }
}
