using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Galmevan.TestTool.UI
{
    /// <summary>
    /// Makes window and tab icons from bitmaps.
    /// </summary>
    public static class IconMaker
    {
        /// <param name="keepAspectRatio">True draws the image centred at its own proportions;
        /// false stretches it over the whole square.</param>
        public static Icon MakeIcon(Bitmap image, int size, bool keepAspectRatio)
        {
            Bitmap square = new Bitmap(size, size);
            using (Graphics graphics = Graphics.FromImage(square))
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                int width = size;
                int height = size;
                if (keepAspectRatio)
                {
                    if (image.Width > image.Height)
                    {
                        height = Math.Max(1, size * image.Height / image.Width);
                    }
                    else
                    {
                        width = Math.Max(1, size * image.Width / image.Height);
                    }
                }
                graphics.DrawImage(image, (size - width) / 2, (size - height) / 2, width, height);
            }
            return Icon.FromHandle(square.GetHicon());
        }
    }
}
