/*
 * Provides string extension methods for RSA and AES encryption and MD5 hashing, with results
 * carried as Base64 or hex text. The RSA pair loads XML key text into RSACryptoServiceProvider
 * only to export its parameters, then hands them to RSAPrivateKeyCrypto, which splits the bytes
 * into segments and runs each through modPow with the private exponent D to encrypt or the public
 * exponent to decrypt. The AES pair derives both key and IV from one key string through the two
 * MD5 helpers, so a round trip works only with the same key string. The RSA methods return an
 * empty string on empty input or on any exception; the AES methods return one only on empty input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace DALRERO.Common.Core
{
    /// <summary>
    /// Static extension class; the parameterless AES overloads read their key from the AesKey app
    /// setting on every call, so a changed configuration takes effect without a restart.
    /// </summary>
    public static class CryptionHelper
    {
        /// <summary>
        /// RSA公匙,客户端可复制
        /// </summary>
        public const string RsaPublicKey = "<RSAKeyValue><Modulus>9KBeQ/tYuJ+yfcFHPbFFnZM4N8pS2AmWyomxM1SQa7jEf8gIFY56BkJuvU3wDCkaHcX53MIOhV4TxqllEqZh1mutMZ86tvhBdoL92GeyvTdOyLB+d8lrkjqF9ZC33pC3G7bSREnkjC0Bi8tfwk6cmUOq4lc5PooZdTl5z4gMEwk=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
        // 单参数Aes方法的密钥，取自配置AesKey
        static string AesKey => ConfigurationManager.AppSettings["AesKey"];

        /// <summary>
        /// RSA私钥加密
        /// </summary>
        /// <param name="rawInput"></param>
        /// <param name="privateKey"></param>
        /// <returns></returns>
        public static string RsaEncrypt(this string rawInput, string privateKey)
        {
            try
            {
                // An empty result therefore means either empty input or a failure, and callers
                // cannot tell which.
                if (string.IsNullOrEmpty(rawInput))
                {
                    return "";
                }

                using (RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider())
                {
                    // The key XML must hold private parameters, because ExportParameters(true)
                    // below throws for a public-only key, and the catch turns that into "".
                    rsaProvider.FromXmlString(privateKey);

                    using (RSAPrivateKeyCrypto rsaKeyInfo = new RSAPrivateKeyCrypto(rsaProvider.ExportParameters(true)))
                    {
                        byte[] rawBytes = System.Text.Encoding.UTF8.GetBytes(rawInput);
                        // The ciphertext is a run of fixed-length blocks, one per 127-byte segment
                        // of the UTF-8 input, each padded to the modulus length.
                        return Convert.ToBase64String(rsaKeyInfo.Encrypt(rawBytes).ToArray());
                    }
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// RSA公钥解密
        /// </summary>
        /// <param name="encryptedInput"></param>
        /// <param name="publicKey"></param>
        /// <returns></returns>
        public static string RsaDecrypt(this string encryptedInput, string publicKey)
        {
            try
            {
                if (string.IsNullOrEmpty(encryptedInput))
                {
                    return "";
                }
                using (RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider())
                {
                    // A null or empty key falls back to the built-in public key constant.
                    if (string.IsNullOrEmpty(publicKey))
                    {
                        publicKey = RsaPublicKey;
                    }
                    rsaProvider.FromXmlString(publicKey);

                    // Only the modulus and public exponent are exported, which is all Decrypt
                    // reads.
                    using (RSAPrivateKeyCrypto rsaKeyInfo = new RSAPrivateKeyCrypto(rsaProvider.ExportParameters(false)))
                    {
                        // Malformed Base64 throws FormatException here, and the catch returns "".
                        byte[] encryptedBytes = Convert.FromBase64String(encryptedInput);
                        byte[] rawBytes = rsaKeyInfo.Decrypt(encryptedBytes);
                        return Encoding.UTF8.GetString(rawBytes.ToArray());
                    }
                }
            }
            catch
            {
                return "";
            }
        }

        #region Aes/MD5加密解密

        /// <summary>
        /// MD5加密-16位
        /// </summary>
        /// <param name="password"></param>
        /// <returns></returns>
        public static string Md5Encrypt16(this string password)
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            // Hashes the input as-is, with no suffix, and keeps hash bytes 4 through 11, giving 16
            // uppercase hex characters; unlike Md5Encrypt32 it encodes with Encoding.Default
            // rather than UTF-8.
            return BitConverter.ToString(md5.ComputeHash(Encoding.Default.GetBytes(password)), 4, 8).Replace("-", "");
        }

        /// <summary>
        /// MD5加密-32位
        /// </summary>
        /// <param name="password"></param>
        /// <returns></returns>
        public static string Md5Encrypt32(this string password)
        {
            // A fixed suffix is appended before hashing, so the result differs from a plain MD5 of
            // the input.
            password = password + "YOUR_SALT";
            string pwd = "";
            MD5 md5 = MD5.Create();
            byte[] s = md5.ComputeHash(Encoding.UTF8.GetBytes(password));
            // Each of the 16 hash bytes becomes two uppercase hex digits, giving a 32-character
            // string.
            for (int i = 0; i < s.Length; i++)
            {
                pwd = pwd + s[i].ToString("X2");
            }
            return pwd;
        }

        /// <summary>
        /// AESKey加密
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string AesEncrypt(this string value)
        {
            return AesEncrypt(value, AesKey);
        }

        /// <summary>
        /// AESKey解码
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string AesDecrypt(this string value)
        {
            return AesDecrypt(value, AesKey);
        }

        /// <summary>
        /// Aes加密
        /// </summary>
        /// <param name="value"></param>
        /// <param name="aesKey"></param>
        /// <returns></returns>
        public static string AesEncrypt(this string value, string aesKey)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            // The 32 hex characters become 32 UTF-8 bytes, so the cipher runs with a 256-bit key.
            string hashedKey = aesKey.Md5Encrypt32();
            byte[] key = Encoding.UTF8.GetBytes(hashedKey);
            byte[] toEncryptArray = Encoding.UTF8.GetBytes(value);
            // The IV is the 16-character Md5Encrypt16 of the hashed key, i.e. 16 bytes, matching
            // the 128-bit block size; it is fixed per key string, so equal plaintexts under one
            // key give equal ciphertexts.
            using (RijndaelManaged rm = new RijndaelManaged
            {
                IV = Encoding.UTF8.GetBytes(hashedKey.Md5Encrypt16()),
                Key = key,
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7
            })
            {
                ICryptoTransform cTransform = rm.CreateEncryptor();
                return Convert.ToBase64String(cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length));
            }
        }

        /// <summary>
        /// Aes解密
        /// </summary>
        /// <param name="value"></param>
        /// <param name="aesKey"></param>
        /// <returns></returns>
        public static string AesDecrypt(this string value, string aesKey)
        {
            if (string.IsNullOrEmpty(value))
            {
                return "";
            }
            string hashedKey = aesKey.Md5Encrypt32();
            byte[] key = Encoding.UTF8.GetBytes(hashedKey);
            // Key and IV are derived exactly as in AesEncrypt, which is what lets this method
            // reverse it; invalid Base64 or a wrong key throws rather than returning "".
            byte[] toEncryptArray = Convert.FromBase64String(value);
            using (RijndaelManaged rm = new RijndaelManaged
            {
                IV = Encoding.UTF8.GetBytes(hashedKey.Md5Encrypt16()),
                Key = key,
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7
            })
            {
                ICryptoTransform cTransform = rm.CreateDecryptor();
                byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray, 0, toEncryptArray.Length);
                return Encoding.UTF8.GetString(resultArray);
            }
        }
        #endregion
    }

    /// <summary>
    /// Performs RSA over segmented data with the given parameters; it keeps no handles, so the
    /// using blocks around it only scope its lifetime.
    /// </summary>
    public class RSAPrivateKeyCrypto : IDisposable
    {
        /// <summary>
        /// Encrypt reads D and Modulus, Decrypt reads Exponent and Modulus; a public-only set
        /// leaves D unset.
        /// </summary>
        private RSAParameters paramsters;

        public RSAPrivateKeyCrypto(RSAParameters paramsters)
        {
            this.paramsters = paramsters;
        }

        public byte[] Encrypt(byte[] source)
        {
            // 获得私钥EXPONENT
            BigInteger b = new BigInteger(paramsters.D, -1, 0);
            // 获得私钥Modulus
            BigInteger n = new BigInteger(paramsters.Modulus, -1, 0);

            // 运算核心: C = Man^Exponent mod Modulus

            //自己定义加密规则
            int BITSIZE = 127;

            int len = source.Length;
            int x = 0;
            //判断拆分几段
            if (len % BITSIZE == 0)
            {
                x = len / BITSIZE;
            }
            else
            {
                x = len / BITSIZE + 1;
            }
            ArrayList strArray = new ArrayList();   //存放返回内容
            int n1 = 0;     //源数据个数
            for (int i = 0; i < x; i++)
            {

                if (len >= BITSIZE)    //如果长度大于BITSIZE
                {
                    n1 = BITSIZE;
                }
                else           //如果长度小于BITSIZE,说明是最后一个了,那么n1赋值就是len
                {
                    n1 = len;
                }
                byte[] temp1 = new byte[n1];    //临时存放
                int num = i * BITSIZE;
                Array.Copy(source, num, temp1, 0, n1);  //拆分数据后返回放到temp1
                BigInteger ptemp1 = new BigInteger(temp1, -1, 0);       //大数化
                byte[] res = ptemp1.modPow(b, n).getBytes();    //核心处理,并转化为字节数组
                // Left-padding each result to the modulus length makes every output block the same
                // size. With a 128-byte modulus the 300-byte example yields 3 × 128 = 384 bytes,
                // which Decrypt splits back into three 128-byte segments.
                strArray.AddRange(new byte[paramsters.Modulus.Length - res.Length]); //左补零到模长,解密按定长分段
                strArray.AddRange(res); //添加到返回内容中 
                len = len - n1; //原始内容缩短
            }
            return (byte[])strArray.ToArray(typeof(byte));
        }

        public byte[] Decrypt(byte[] source)
        {
            // 获得公钥EXPONENT
            BigInteger e = new BigInteger(paramsters.Exponent, -1, 0);
            // 获得公钥Modulus
            BigInteger n = new BigInteger(paramsters.Modulus, -1, 0);

            // 运算核心: C = Man^Exponent mod Modulus

            //自己定义加密规则
            int BITSIZE = 128;

            int len = source.Length;
            int x = 0;
            //判断拆分几段
            if (len % BITSIZE == 0)
            {
                x = len / BITSIZE;
            }
            else
            {
                x = len / BITSIZE + 1;
            }
            ArrayList strArray = new ArrayList();   //存放返回内容
            int n1 = 0;     //源数据个数
            for (int i = 0; i < x; i++)
            {

                if (len >= BITSIZE)    //如果长度大于BITSIZE
                {
                    n1 = BITSIZE;
                }
                else           //如果长度小于BITSIZE,说明是最后一个了,那么n1赋值就是len
                {
                    n1 = len;
                }
                byte[] temp1 = new byte[n1];    //临时存放
                int num = i * BITSIZE;
                Array.Copy(source, num, temp1, 0, n1);  //拆分数据后返回放到temp1
                BigInteger ptemp1 = new BigInteger(temp1, -1, 0);       //大数化
                byte[] res = ptemp1.modPow(e, n).getBytes();    //核心处理,并转化为字节数组
                // Results are appended without padding, so each recovered segment is only as long
                // as getBytes returns.
                strArray.AddRange(res); //添加到返回内容中 
                len = len - n1; //原始内容缩短
            }
            return (byte[])strArray.ToArray(typeof(byte));
        }

        /// <summary>
        /// No resources are held, so this does nothing.
        /// </summary>
        public void Dispose()
        {

        }
    }
}
