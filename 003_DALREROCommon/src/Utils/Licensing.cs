using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;

namespace DALRERO.Utils
{
    public static class Licensing
    {
        /// <summary>
        /// 本机机器码：网卡物理地址、CPU个数和机器名的MD5，取前24位
        /// </summary>
        public static string GetMID()
        {
            var macs = NetworkInterface.GetAllNetworkInterfaces()
                .Where(nic => nic.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .Select(nic => nic.GetPhysicalAddress().ToString())
                .OrderBy(mac => mac);
            var raw = string.Join("", macs) + Environment.ProcessorCount + Environment.MachineName;
            using (var md5 = MD5.Create())
            {
                var hash = md5.ComputeHash(Encoding.UTF8.GetBytes(raw));
                return string.Concat(hash.Select(b => b.ToString("X2"))).Substring(0, 24);
            }
        }
    }
}
