using System.Linq;

namespace DALRERO.Common.Core
{
    /// <summary>
    /// 无符号大整数，字节为大端序；运算交给 System.Numerics.BigInteger
    /// </summary>
    public class BigInteger
    {
        private readonly System.Numerics.BigInteger value;

        private BigInteger(System.Numerics.BigInteger value)
        {
            this.value = value;
        }

        /// <param name="data">大端序字节</param>
        /// <param name="length">取用的字节数，负数为到末尾</param>
        /// <param name="offset">起始位置</param>
        public BigInteger(byte[] data, int length, int offset)
        {
            var count = length < 0 ? data.Length - offset : length;
            // System.Numerics wants little-endian with a trailing zero for a positive sign.
            var little = data.Skip(offset).Take(count).Reverse().Concat(new byte[] { 0 }).ToArray();
            value = new System.Numerics.BigInteger(little);
        }

        public BigInteger modPow(BigInteger exp, BigInteger n)
        {
            return new BigInteger(System.Numerics.BigInteger.ModPow(value, exp.value, n.value));
        }

        /// <summary>
        /// 大端序字节，不含前导0
        /// </summary>
        public byte[] getBytes()
        {
            var bytes = value.ToByteArray().Reverse().SkipWhile(b => b == 0).ToArray();
            return bytes.Length == 0 ? new byte[] { 0 } : bytes;
        }
    }
}
