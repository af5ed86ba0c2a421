using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace DALRERO.Common.Auto_LDPlayer
{
    public class LDPlayer
    {
        /// <summary>
        /// ldconsole list2 中正在运行的实例（第5列为1）
        /// </summary>
        public static List<LDevice> GetDevices2Running()
        {
            var devices = new List<LDevice>();
            using (Process exep = new Process())
            {
                exep.StartInfo.FileName = "ldconsole.exe";
                exep.StartInfo.Arguments = "list2";
                exep.StartInfo.UseShellExecute = false;
                exep.StartInfo.RedirectStandardOutput = true;
                exep.StartInfo.CreateNoWindow = true;
                exep.Start();
                var text = exep.StandardOutput.ReadToEnd();
                exep.WaitForExit();
                foreach (var line in text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    var fields = line.Split(',');
                    if (fields.Length >= 7 && fields[4] == "1")
                    {
                        devices.Add(new LDevice { ImgPtr = new IntPtr(long.Parse(fields[3])) });
                    }
                }
            }
            return devices;
        }
    }
}
