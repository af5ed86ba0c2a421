namespace DALRERO.Common.PiealePoker.Enum
{
    /// <summary>
    /// 牌墩，与 OFC_ROW_TYPE 对应
    /// </summary>
    public enum BoardEnum
    {
        Top = 1,
        Middle = 2,
        Bottom = 3,
        Discarded = 4
    }
}
