using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using DALRERO.Common.ApiWrapper;

namespace DALRERO.Common.Extensions
{
    /// <summary>
    /// Owns a DC from GetDC or GetWindowDC and releases it on the first Dispose; later calls do
    /// nothing.
    /// </summary>
    public class WindowDeviceContext : IDisposable
    {
        /// <param name="hwnd">Handle to the window to be released.</param> 
        /// <param name="hDC">Handle to the device context.</param> 
        [DllImport("user32.dll")]
        static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);
        internal WindowDeviceContext(IntPtr hwnd, IntPtr hDC)
        {
            this.hwnd = hwnd;
            this.hDC = hDC;
        }

        /// <summary>
        /// Dispose the returned Graphics before this context releases the DC.
        /// </summary>
        public Graphics CreateGraphics()
        {
            return Graphics.FromHdc(hDC);
        }

        IntPtr hDC;
        IntPtr hwnd;

        public IntPtr HDC
        {
            get
            {
                return this.hDC;
            }
        }

        #region Implementation for the IDisposable interface

        public void Dispose()
        {
            if (this.hDC != IntPtr.Zero)
            {
                ReleaseDC(hwnd, hDC);
                hDC = IntPtr.Zero;
            }
        }

        #endregion
    }

    public static class WindowExtension
    {
        public static Bitmap CaptureWindow(this IntPtr handle)
        {
            IntPtr hdcSrc = Win32API.GetWindowDC(handle);
            Struct.Rect windowRect = new Struct.Rect();
            //非 aero 
            if (Environment.OSVersion.Version.Major < 6)
            {
                Win32API.GetClientRect(handle, ref windowRect);
            }
            else
            {
                Win32API.DwmGetWindowAttribute(handle, (int)Struct.DWMWINDOWATTRIBUTE.Extended_frame_bounds, ref windowRect, Marshal.SizeOf(typeof(Struct.Rect)));
            }
            Win32API.GetWindowRect(handle, ref windowRect);
            // Size in pixels, e.g. left 100 and right 1380 give width 1280.
            int width = windowRect.right - windowRect.left;
            int height = windowRect.bottom - windowRect.top;
            //create device context and bitmap 
            IntPtr hdcDest = Win32API.CreateCompatibleDC(hdcSrc);
            IntPtr hBitmap = Win32API.CreateCompatibleBitmap(hdcSrc, width, height);

            // The bitmap must be selected into the memory DC for BitBlt to write into it. The old
            // object is put back before DeleteDC.
            IntPtr hOld = Win32API.SelectObject(hdcDest, hBitmap);
            //bitblt over (SRCCOPY | CAPTUREBLT)
            Win32API.BitBlt(hdcDest, 0, 0, width, height, hdcSrc, 0, 0, 0x40CC0020u);
            //restore selection 
            Win32API.SelectObject(hdcDest, hOld);
            //clean up  
            Win32API.DeleteDC(hdcDest);
            Win32API.ReleaseDC(handle, hdcSrc);
            //create a bitmap from hBitmap 
            Image bitmap = null;
            try
            {
                // Copying into a managed Bitmap lets hBitmap and the intermediate image be freed
                // in finally.
                bitmap = Image.FromHbitmap(hBitmap);
                return new Bitmap(bitmap);
            }
            finally
            {
                if (bitmap != null)
                    bitmap.Dispose();
                //free up the Bitmap object  
                Win32API.DeleteObject(hBitmap);
            }
        }
        /// <summary>
        /// 从句柄获取图片
        /// </summary>
        /// <param name="handle"></param>
        /// <returns></returns>
        public static Bitmap ImageFromHandle(this IntPtr handle)
        {
            try
            {
                Rectangle r = Win32API.GetClientRect(handle);
                Bitmap b = new Bitmap(r.Width, r.Height);
                using (Graphics g = Graphics.FromImage(b))
                {
                    g.SmoothingMode = SmoothingMode.HighQuality;
                    g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                    g.PixelOffsetMode = PixelOffsetMode.HighQuality;

                    // Reads screen pixels, so anything covering that area is captured too. Any
                    // failure returns null.
                    g.CopyFromScreen(r.Location, Point.Empty, r.Size, CopyPixelOperation.SourceCopy);
                    g.DrawImage(b, 0, 0, b.Width, b.Height);
                    return b;
                }
            }
            catch (Exception ex)
            {
            }

            return null;
        }
        public static void Highlight(IntPtr hwnd)
        {
            Highlight(hwnd, Color.Red, 4);
        }

        /// <summary>
        /// Draws on the window DC, so the frame starts at the outer window corner. It is not
        /// persistent and disappears when the window repaints.
        /// </summary>
        public static void Highlight(IntPtr hwnd, Color color, int thickness)
        {
            var windowRect = Win32API.GetWindowRect(hwnd);
            using (var windowDC = GetDeviceContext(hwnd, false))
            using (Graphics g = windowDC.CreateGraphics())
            {
                g.DrawRectangle(new Pen(color, thickness), 0, 0, windowRect.Right - windowRect.Left, windowRect.Bottom - windowRect.Top);
            }
        }

        public static WindowDeviceContext GetDeviceContext(IntPtr hwnd, bool clientAreaOnly)
        {
            if (clientAreaOnly)
                return new WindowDeviceContext(hwnd, Win32API.GetDC(hwnd));
            else
                return new WindowDeviceContext(hwnd, Win32API.GetWindowDC(hwnd));
        }

        /// <summary>
        /// Highlights for 5 seconds.
        /// </summary>
        public static void HighlightInNewThread(this IntPtr hwnd)
        {
            TimeSpan duration = TimeSpan.FromSeconds(5);
            HighlightInNewThread(hwnd, duration);
        }

        public static void HighlightInNewThread(this IntPtr hwnd, TimeSpan duration)
        {
            // Returns at once and runs on a pool thread. One pass takes about 600 ms (three
            // colours at 200 ms each), so 5 s gives about nine passes. The do-while runs at least
            // one pass.
            System.Threading.Tasks.Task.Factory.StartNew(() =>
            {
                var startTime = DateTime.Now;
                do
                {
                    try
                    {
                        Win32API.FlashWindow(hwnd, false);
                        foreach (var color in new Color[] { Color.Red, Color.Green, Color.Violet })
                        {
                            Highlight(hwnd, color, 10);
                            System.Threading.Tasks.Task.Delay(200).Wait();
                            Refresh(hwnd);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The first exception ends the highlighting.
                        break;
                    }
                } while (DateTime.Now - startTime < duration);
            });
        }

        public static void Refresh(IntPtr hwnd)
        {
            Refresh(hwnd, true);
        }

        /// <summary>
        /// Invalidates the whole window, including frame and children, and erases and repaints it
        /// at once, which clears any drawn frame.
        /// </summary>
        static void Refresh(IntPtr hwnd, bool invalidateFirst)
        {
            if (invalidateFirst)
            {
                Win32API.InvalidateRect(hwnd, IntPtr.Zero, true);
            }
            Win32API.RedrawWindow(hwnd, IntPtr.Zero, IntPtr.Zero, Struct.Rdw.Invalidate | Struct.Rdw.AllChildren | Struct.Rdw.UpdateNow | Struct.Rdw.EraseNow | Struct.Rdw.Frame);
        }
    }
}
