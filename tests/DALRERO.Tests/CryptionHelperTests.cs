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
            // The one-argument forms take their key from the AesKey setting (test App.config).
            Assert.Equal("你好, AI".AesEncrypt("test-aes-key"), "你好, AI".AesEncrypt());
        }

        // A 1024-bit key made for this test.
        private const string PrivateKey = "<RSAKeyValue><Modulus>jqxZZu2ogbVBK8DgxgIPlnSOI9EpaAcfYI6SUokObj7Uu4JDesNuIwKLhNigKwYamPISGX3EgS8j3LVQ6TEOzMYzRCTuvSXBBPW3pYbaUHzjuxt4t/z7IA9al+F9vdSlAY7s5XyD2D3YkHr4rqb6ffWnUx6uXRO+OhCltus1hUM=</Modulus><Exponent>AQAB</Exponent><P>13oU2gZInVM5nMwD31ePtGQ7DlBCkwpa9ogVfO6Wew1jzMit2HTf61vB2nbA3DQ1IQWA3so1ajQ6zm84Qk7CfQ==</P><Q>qYE1mrR0SqL8aJoqwu7o23g9cNUAMHACh3NB9Sbg+ne81F8Bh/NT9rSGeHjk6fiRfClyFlUQH5/KVnzr9i4yvw==</Q><DP>oerkBl2YbVhfv5pzAn6KxxRWaFAZZuLuLble5E1pGLicGQNn13Mj3HlL930rOY2lqtW23DN45gCve/aJgRIsBQ==</DP><DQ>Lvq01K/3G0iZFJTGDUkSGOH2hXNDniktSkVTnpKsAD93gpTiY7+5IcNfEbzQFVjjWbpS+IWS9nDfL6Fn9M9RGQ==</DQ><InverseQ>yBT7Spfr8x6JG4FDvSecPWmCh6UP1EJNUVVffHtYKd+s5n/iTpPRz4WMHq1YFEgGG6BEtL/dMDsvM96a7jaGeg==</InverseQ><D>fUSqQotMtoY0sHvrXy+UDCBOZPhTCLmoPRkxNDKObxHPqstXAETzQN4NLhkdmGkFlWCFr8gTbvG65SB16Clgue0Olra1Ebkvhr7OaDuN67p782pahMR2X19QaLzoq1D+Jnnd/AJ16ruDgIdWV2s6dE7DcntK3foDn2+RQlKVZjE=</D></RSAKeyValue>";

        [Fact]
        public void RsaPrivateKeyEncryptionIsUndoneByThePublicKey()
        {
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.FromXmlString(PrivateKey);
                // Longer than one 127-byte block, so the text is split and joined again;
                // under this key its first cipher block starts with a zero byte.
                var text = "machine-021" + new string('座', 60);

                var cipher = text.RsaEncrypt(PrivateKey);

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
