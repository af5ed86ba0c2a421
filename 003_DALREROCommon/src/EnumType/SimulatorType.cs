namespace DALRERO.Common.EnumType
{
    /// <summary>
    /// 模拟器类型
    /// </summary>
    public enum SimulatorType
    {
        Mumu,
        MEMU,
        LDPlayer
    }
}
