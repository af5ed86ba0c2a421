using System.Drawing;

namespace DALRERO.Common.PiealePoker.Config
{
    /// <summary>
    /// Rectangle is a value type, so change it by assigning a whole new Rectangle.
    /// </summary>
    public class ObjectAreaPosition
    {
        /// <summary>
        /// 卡板位置 从左到右
        /// </summary>
        public string CardBoardPosion { get; set; }
        /// <summary>
        /// 卡板类型
        /// </summary>
        public string AreaType { get; set; }
        /// <summary>
        /// 截取区域
        /// </summary>
        public Rectangle Rectangle { get; set; }
    }
}
