using NLog;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using DALRERO.Common.ApiWrapper;
using DALRERO.Common.Extensions;
using DALRERO.Common.PiealePoker;

namespace DALRERO.Common.Helper
{
    /// <summary>
    /// Finds windows of a named process and captures, saves or uploads images of them.
    /// </summary>
    public class WindowHelper
    {
        /// <summary>
        /// 以类名查找窗口
        /// </summary>
        /// <param name="processName">进程名称</param>
        /// <param name="className">窗口类名</param>
        /// <returns></returns>
        public static Dictionary<IntPtr, int> GetWindowsByClass(string processName, string className)
        {
            // Keys are main-window handles; each value is copied unchanged into the result.
            var mainWindows = Win32API.GetAllMainWindowsByProcess(processName);
            var dicWindows = new Dictionary<IntPtr, int>();
            foreach (var window in mainWindows)
            {
                var handles = Win32API.GetWindowsByClass(window.Key, className);
                if (handles != null && handles.Count > 0)
                {
                    // Only the last match under each main window is kept.
                    var handle = handles.Last();
                    // When two main windows yield the same handle, the first one's value is kept.
                    if (!dicWindows.ContainsKey(handle))
                    {
                        dicWindows.Add(handle, window.Value);
                    }
                }
            }
            return dicWindows;
        }

        /// <summary>
        /// 以窗口文本查找窗口
        /// </summary>
        /// <param name="processName">进程名称</param>
        /// <param name="text">窗口文本</param>
        /// <returns></returns>
        public static Dictionary<IntPtr, int> GetWindowsByText(string processName, string text)
        {
            var mainWindows = Win32API.GetAllMainWindowsByProcess(processName);
            var dicWindows = new Dictionary<IntPtr, int>();
            foreach (var window in mainWindows)
            {
                var handles = Win32API.GetWindowsByText(window.Key, text);
                if (handles != null && handles.Count > 0)
                {
                    var handle = handles.Last();
                    if (!dicWindows.ContainsKey(handle))
                    {
                        dicWindows.Add(handle, window.Value);
                    }
                }
            }
            return dicWindows;
        }

        /// <summary>
        /// CaptureType unset or 0 copies the window DC; any other number copies the client area
        /// from the screen. A non-numeric setting throws. The image is scaled to
        /// Const.GameWindowWidth by Const.GameWindowHeight, and null is returned when capture
        /// yields nothing.
        /// </summary>
        public static Bitmap CaptureWindow(IntPtr handle)
        {
            int captureType = 0;

            var captureTypeValue = ConfigurationManager.AppSettings["CaptureType"];

            if (!string.IsNullOrEmpty(captureTypeValue))
            {
                captureType = int.Parse(captureTypeValue);
            }
            var image = captureType == 0 ? handle.CaptureWindow() : handle.ImageFromHandle();
            if (image != null)
            {
                image = ImageHelper.Normalized(image, Const.GameWindowWidth, Const.GameWindowHeight);
                return image;
            }
            return null;
        }

        public static bool CaptureWindowToFile(IntPtr handle, string basePath, string code)
        {
            try
            {
                // Files go under basePath/code/<handle>. The cast to uint keeps the folder name
                // unsigned, e.g. handle -2 becomes 4294967294.
                var filePath = Path.Combine(basePath, code, ((uint)handle.ToInt32()).ToString());
                if (!Directory.Exists(filePath))
                {
                    Directory.CreateDirectory(filePath);
                }
                var image = CaptureWindow(handle);
                // The name is the UTC file time in 100 ns ticks, so names sort by capture time.
                // Any failure, including a null capture, returns false.
                image.ConvertImangeTo24bpp().Save(Path.Combine(filePath, DateTime.Now.ToFileTimeUtc().ToString() + ".jpg"));
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Errors here propagate to the caller, unlike CaptureWindowToFile.
        /// </summary>
        public static bool CaptureWindowChangedSave(IntPtr handle, string basePath, string code, float similarityThreshold = 0.999f)
        {
            var filePath = Path.Combine(basePath, code, ((uint)handle.ToInt32()).ToString());
            if (!Directory.Exists(filePath))
            {
                Directory.CreateDirectory(filePath);
            }
            DirectoryInfo dir = new DirectoryInfo(filePath);
            var image = CaptureWindow(handle);
            image = ImageHelper.Normalized(image, Const.GameWindowWidth, Const.GameWindowHeight).ConvertImangeTo24bpp();
            Bitmap lastImage = null;
            // The newest file is chosen by creation time, not by name.
            var file = dir.GetFiles("*.jpg").OrderByDescending(p => p.CreationTime).FirstOrDefault();
            if (file != null)
            {
                // The Bitmap keeps the file locked until disposed.
                lastImage = new Bitmap(file.FullName);
            }
            if (lastImage == null)
            {
                image.Save(Path.Combine(filePath, DateTime.Now.ToFileTimeUtc().ToString() + ".jpg"));
                image.Dispose();
                return true;
            }
            else
            {
                image.Save(Path.Combine(filePath, DateTime.Now.ToFileTimeUtc().ToString() + ".jpg"));
                image.Dispose();
                lastImage.Dispose();
                return true;
            }
        }
        /// <summary>
        /// 游戏窗口截图保存并上传服务器 
        /// </summary>
        /// <param name="handle"></param>
        /// <param name="apiPath"></param>
        public static void CaptureWindowToServer(IntPtr handle, string apiPath)
        {
            try
            {
                // The local file time plus the unsigned handle keeps temp names distinct across
                // windows.
                var savePath = Path.Combine(Environment.GetEnvironmentVariable("TEMP"), DateTime.Now.ToFileTime().ToString() + "_" + ((uint)handle.ToInt32()).ToString() + ".jpg");
                var image = CaptureWindow(handle);
                using (image)
                {
                    image.Save(savePath);
                }
                using (var client = new System.Net.WebClient())
                {
                    // WebClient.UploadFile sends the file as a multipart POST.
                    client.UploadFile(apiPath, savePath);
                }
                // A failed delete only leaves the file in TEMP. Every other error is swallowed
                // too, so the caller gets no signal.
                try
                {
                    System.IO.File.Delete(savePath);
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {

            }
        }


    }
}
