namespace DALRERO.Common.PiealePoker
{
    public class Const
    {
        /// <summary>
        /// 游戏窗口截图统一宽度
        /// </summary>
        public const int GameWindowWidth = 1280;
        /// <summary>
        /// 游戏窗口截图统一高度
        /// </summary>
        public const int GameWindowHeight = 720;
    }
}
