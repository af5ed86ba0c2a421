using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace DALRERO.Common.ApiWrapper
{
    /// <summary>
    /// user32/gdi32/dwmapi 调用，只在 Windows 上可用
    /// </summary>
    public class Win32API
    {
        public delegate bool EnumWindowsProc(IntPtr hWnd, IntPtr lParam);

        [DllImport("user32.dll")]
        public static extern bool EnumWindows(EnumWindowsProc lpEnumFunc, IntPtr lParam);

        [DllImport("user32.dll")]
        public static extern bool EnumChildWindows(IntPtr hWndParent, EnumWindowsProc lpEnumFunc, IntPtr lParam);

        [DllImport("user32.dll")]
        public static extern uint GetWindowThreadProcessId(IntPtr hWnd, out int lpdwProcessId);

        [DllImport("user32.dll")]
        public static extern bool IsWindowVisible(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern IntPtr GetParent(IntPtr hWnd);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern int GetClassName(IntPtr hWnd, StringBuilder lpClassName, int nMaxCount);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        [DllImport("user32.dll")]
        public static extern IntPtr GetTopWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll")]
        public static extern bool FlashWindow(IntPtr hWnd, bool bInvert);

        [DllImport("user32.dll")]
        public static extern bool InvalidateRect(IntPtr hWnd, IntPtr lpRect, bool bErase);

        [DllImport("user32.dll")]
        public static extern bool RedrawWindow(IntPtr hWnd, IntPtr lprcUpdate, IntPtr hrgnUpdate, Struct.Rdw flags);

        [DllImport("user32.dll")]
        public static extern IntPtr GetDC(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern IntPtr GetWindowDC(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        [DllImport("user32.dll")]
        public static extern bool GetClientRect(IntPtr hWnd, ref Struct.Rect lpRect);

        [DllImport("user32.dll")]
        public static extern bool GetWindowRect(IntPtr hWnd, ref Struct.Rect lpRect);

        [DllImport("user32.dll")]
        public static extern bool ClientToScreen(IntPtr hWnd, ref Point lpPoint);

        [DllImport("dwmapi.dll")]
        public static extern int DwmGetWindowAttribute(IntPtr hwnd, int dwAttribute, ref Struct.Rect pvAttribute, int cbAttribute);

        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateCompatibleDC(IntPtr hdc);

        [DllImport("gdi32.dll")]
        public static extern IntPtr CreateCompatibleBitmap(IntPtr hdc, int nWidth, int nHeight);

        [DllImport("gdi32.dll")]
        public static extern IntPtr SelectObject(IntPtr hdc, IntPtr hgdiobj);

        [DllImport("gdi32.dll")]
        public static extern bool BitBlt(IntPtr hdcDest, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hdcSrc, int nXSrc, int nYSrc, uint dwRop);

        [DllImport("gdi32.dll")]
        public static extern bool DeleteDC(IntPtr hdc);

        [DllImport("gdi32.dll")]
        public static extern bool DeleteObject(IntPtr hObject);

        /// <summary>
        /// 客户区在屏幕上的位置和大小
        /// </summary>
        public static Rectangle GetClientRect(IntPtr hWnd)
        {
            var rect = new Struct.Rect();
            GetClientRect(hWnd, ref rect);
            var location = new Point(rect.left, rect.top);
            ClientToScreen(hWnd, ref location);
            return new Rectangle(location.X, location.Y, rect.right - rect.left, rect.bottom - rect.top);
        }

        /// <summary>
        /// 窗口在屏幕上的位置和大小
        /// </summary>
        public static Rectangle GetWindowRect(IntPtr hWnd)
        {
            var rect = new Struct.Rect();
            GetWindowRect(hWnd, ref rect);
            return Rectangle.FromLTRB(rect.left, rect.top, rect.right, rect.bottom);
        }

        /// <summary>
        /// 进程的所有可见顶层窗口，值为进程PID
        /// </summary>
        public static Dictionary<IntPtr, int> GetAllMainWindowsByProcess(string processName)
        {
            var pids = new HashSet<int>(Process.GetProcessesByName(processName).Select(p => p.Id));
            var windows = new Dictionary<IntPtr, int>();
            EnumWindows((hWnd, lParam) =>
            {
                GetWindowThreadProcessId(hWnd, out int pid);
                if (pids.Contains(pid) && GetParent(hWnd) == IntPtr.Zero && IsWindowVisible(hWnd))
                {
                    windows[hWnd] = pid;
                }
                return true;
            }, IntPtr.Zero);
            return windows;
        }

        /// <summary>
        /// 以类名查找子窗口
        /// </summary>
        public static List<IntPtr> GetWindowsByClass(IntPtr parent, string className)
        {
            return GetChildWindows(parent, hWnd => GetText(hWnd, GetClassName) == className);
        }

        /// <summary>
        /// 以窗口文本查找子窗口
        /// </summary>
        public static List<IntPtr> GetWindowsByText(IntPtr parent, string text)
        {
            return GetChildWindows(parent, hWnd => GetText(hWnd, GetWindowText) == text);
        }

        private static List<IntPtr> GetChildWindows(IntPtr parent, Func<IntPtr, bool> match)
        {
            var handles = new List<IntPtr>();
            EnumChildWindows(parent, (hWnd, lParam) =>
            {
                if (match(hWnd))
                {
                    handles.Add(hWnd);
                }
                return true;
            }, IntPtr.Zero);
            return handles;
        }

        private static string GetText(IntPtr hWnd, Func<IntPtr, StringBuilder, int, int> read)
        {
            var sb = new StringBuilder(256);
            read(hWnd, sb, sb.Capacity);
            return sb.ToString();
        }
    }
}
