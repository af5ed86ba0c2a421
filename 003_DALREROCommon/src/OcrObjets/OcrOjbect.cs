/*
 * Holds data for recognising images on screen. ImageObject keeps a region's place on the canvas,
 * its image, and a separate image used for matching. Card adds code and suit text to an image
 * object. OcrOjbect ties an image object to a recognised value and a centre point.
 */
using System.Drawing;

namespace DALRERO.Common.OcrObjets
{
    public class ImageObject
    {
        /// <summary>
        /// 获取当前元素在整体画布上的rec
        /// </summary>
        public Rectangle Rectangle { get; set; }

        public Bitmap Image { get; set; }
        /// <summary>
        /// 因为边缘文字的影响，用于识别的卡牌中图片
        /// </summary>
        public Bitmap MatchingImage { get; set; }
    }
    /// <summary>
    /// 对比对象
    /// </summary>
    public class OcrOjbect
    {
        public ImageObject ImageObject { get; set; }

        /// <summary>
        /// Value starts as an empty string rather than null.
        /// </summary>
        public string Value { get; set; } = "";

        public Point CenterPoint { get; set; }

        public bool IsMaxKing { get; set; }
    }

    /// <summary>
    /// 牌对象
    /// </summary>
    public class Card:ImageObject
    {
        public Card(Bitmap cardImg, Bitmap matchingImage, Rectangle rec)
        {
            this.Image = cardImg;
            this.MatchingImage = matchingImage;
            this.Rectangle = rec;
        }
        public string Code { get; set; }
        public string Suit { get; set; }
    }
}
