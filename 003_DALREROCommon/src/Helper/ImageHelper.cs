using System.Drawing;
using System.Drawing.Imaging;

namespace DALRERO.Common.Helper
{
    public static class ImageHelper
    {
        /// <summary>
        /// 缩放到指定尺寸，尺寸相同时原样返回
        /// </summary>
        public static Bitmap Normalized(Bitmap image, int width, int height)
        {
            if (image.Width == width && image.Height == height)
            {
                return image;
            }
            var result = new Bitmap(image, width, height);
            image.Dispose();
            return result;
        }

        /// <summary>
        /// 转为24位RGB图片
        /// </summary>
        public static Bitmap ConvertImangeTo24bpp(this Bitmap image)
        {
            if (image.PixelFormat == PixelFormat.Format24bppRgb)
            {
                return image;
            }
            return image.Clone(new Rectangle(0, 0, image.Width, image.Height), PixelFormat.Format24bppRgb);
        }
    }
}
