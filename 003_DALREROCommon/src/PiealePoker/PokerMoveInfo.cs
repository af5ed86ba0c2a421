/*
 * Records one card move: the recognised source and target objects, the target board area, and
 * whether the move succeeded.
 */
using DALRERO.Common.OcrObjets;
using DALRERO.Common.PiealePoker.Enum;

namespace DALRERO.Common.PiealePoker
{
    public class PokerMoveInfo
    {
        /// <summary>
        /// 获取移动来源对象
        /// </summary>
        public OcrOjbect SourceObject { get; set; }
        /// <summary>
        /// 目标对象
        /// </summary>
        public OcrOjbect TargetObject { get; set; }
        /// <summary>
        /// 目标区域
        /// </summary>
        public BoardEnum TargetArea { get; set; }
        /// <summary>
        /// 移动是否成功
        /// </summary>
        public bool MoveSuccess { get; set; }

        /// <summary>
        /// The copy is shallow. The new instance shares the same SourceObject and TargetObject
        /// references, so changes to those objects show through both instances.
        /// </summary>
        public PokerMoveInfo Copy()
        {
            return new PokerMoveInfo
            {
                MoveSuccess = this.MoveSuccess,
                SourceObject = this.SourceObject,
                TargetArea = this.TargetArea,
                TargetObject = this.TargetObject,
            };
        }
    }
}
