/*
 * Helpers for assemblies and for picking random integers. GetPublicKeyToken formats an assembly's
 * public key token as lowercase hex. The random helpers accept a number, a comma list such as
 * "1,2,3" or a range such as "20-120". A hyphen or a long dash marks a range. GetRandom and the
 * string overload of GetRandomRangeValue pass strings between each other depending on whether a
 * dash is present.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DALRERO.Common.Serialization;

namespace DALRERO.Common.Core
{
    public static class Extensions
    {
        public static string GetPublicKeyToken(this Assembly assembly)
        {
            var bytes = assembly.GetName().GetPublicKeyToken();
            // An assembly without a strong-name token yields null rather than an empty string.
            if (bytes == null || bytes.Length == 0)
                return null;
            string str = string.Empty;
            // Each byte becomes two lowercase hex digits, for example 0x0a gives "0a", so an
            // 8-byte token produces 16 characters.
            for (int i = 0; i < bytes.GetLength(0); i++)
                str += string.Format("{0:x2}", bytes[i]);
            return str;
        }

        /// <summary>
        /// 随机min-->max的数
        /// </summary>
        /// <param name="min"></param>
        /// <param name="max"></param>
        /// <returns></returns>
        public static int GetRandomRangeValue(this int min, int max)
        {
            // Random.Next excludes its upper bound, so adding 1 makes max inclusive: (20, 120)
            // calls Next(20, 121).
            return new Random(DateTime.Now.Millisecond).Next(min, max + 1);
        }

        /// <summary>
        /// 随机字符串min-max的数
        /// </summary>
        /// <param name="minMax">20-120</param>
        /// <returns></returns>
        public static int GetRandomRangeValue(this string minMax)
        {
            if (minMax.Contains("-") || minMax.Contains("—"))
            {
                // Splitting "20-120" gives "20" and "120". Only the first two parts are used as
                // min and max.
                var split = minMax.Split(new[] { '-', '—' });
                var min = int.Parse(split[0]);
                var max = int.Parse(split[1]);
                return min.GetRandomRangeValue(max);
            }
            // With no dash, the string is treated as a single value or a list and handled by
            // GetRandom.
            return minMax.GetRandom();
        }

        /// <summary>
        /// 获取随机数
        /// </summary>
        /// <param name="randomRange">1或"1,2,3,4,5"或"1-100"</param>
        /// <returns></returns>
        public static int GetRandom(this string randomRange)
        {
            if (randomRange.Contains("-") || randomRange.Contains("—"))
            {
                return randomRange.GetRandomRangeValue();
            }
            else
            {
                // Bracketing turns the text into a JSON array: "1,2,3" becomes [1,2,3] and "5"
                // becomes [5].
                var randoms = ("[" + randomRange + "]").ConvertFromJsonByNewtonsoft<List<int>>();
                if (randoms.Count > 1)
                {
                    // Picks a uniform index from 0 to Count-1.
                    var index = new Random(DateTime.Now.Millisecond).Next(0, randoms.Count);
                    if (index > randoms.Count - 1)
                    {
                        index = randoms.Count - 1;
                    }
                    return randoms[index];
                }
                else
                {
                    // A single-value list returns that value, and an empty list returns 0.
                    return randoms.FirstOrDefault();
                }
            }
        }
    }
}
