using System.Security.Cryptography;
using DALRERO.Common.Core;
using Xunit;

namespace DALRERO.Tests
{
    public class CryptionHelperTests
    {
        [Fact]
        public void AesRoundTripsWithItsKeyOnly()
        {
            var cipher = "你好, AI".AesEncrypt("channel-key");

            Assert.NotEqual("你好, AI", cipher);
            Assert.Equal("你好, AI", cipher.AesDecrypt("channel-key"));
            Assert.ThrowsAny<CryptographicException>(() => cipher.AesDecrypt("other-key"));
        }

        [Fact]
        public void RsaPrivateKeyEncryptionIsUndoneByThePublicKey()
        {
            using (var rsa = new RSACryptoServiceProvider(1024))
            {
                // Longer than one 127-byte block, so the text is split and joined again.
                var text = new string('座', 60) + "machine-001";

                var cipher = text.RsaEncrypt(rsa.ToXmlString(true));

                Assert.NotEqual("", cipher);
                Assert.Equal(text, cipher.RsaDecrypt(rsa.ToXmlString(false)));
            }
        }

        [Fact]
        public void Md5GivesSixteenAndThirtyTwoHexDigits()
        {
            Assert.Equal("49BA59ABBE56E057", "123456".Md5Encrypt16());
            // The 32 form hashes the text with the salt appended.
            Assert.Equal(Md5Hex("123456YOUR_SALT"), "123456".Md5Encrypt32());
        }

        private static string Md5Hex(string text)
        {
            using (var md5 = MD5.Create())
            {
                return System.BitConverter.ToString(md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(text))).Replace("-", "");
            }
        }
    }
}
