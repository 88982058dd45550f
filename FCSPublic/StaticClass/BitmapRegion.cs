using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace FCSPublic.StaticClass
{
    /// <summary>
    /// 按位图设置控件外形：位图作背景，透明像素（alpha 为 0）之外的部分为控件区域。
    /// </summary>
    public class BitmapRegion
    {
        public static void CreateControlRegion(Control control, Bitmap bitmap)
        {
            control.BackgroundImage = bitmap;
            GraphicsPath path = new GraphicsPath();
            for (int y = 0; y < bitmap.Height; y++)
            {
                int start = -1;
                for (int x = 0; x <= bitmap.Width; x++)
                {
                    bool opaque = x < bitmap.Width && bitmap.GetPixel(x, y).A != 0;
                    if (opaque && start < 0)
                    {
                        start = x;
                    }
                    else if (!opaque && start >= 0)
                    {
                        path.AddRectangle(new Rectangle(start, y, x - start, 1));
                        start = -1;
                    }
                }
            }
            control.Region = new Region(path);
        }
    }
}
