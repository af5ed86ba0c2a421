namespace DALRERO.Common.EnumType
{
    /// <summary>
    /// 输入方式
    /// </summary>
    public enum InputMethodType
    {
        Win32,
        Adb
    }
}
