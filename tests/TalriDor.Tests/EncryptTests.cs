/*
 * Checks that Encrypt round-trips a string under one hex key, and that DecryptString gives an
 * empty string, not an exception, for a different key or for text that is not a cipher.
 */
using SYNEVEL.Tools;
using Xunit;

namespace TalriDor.Tests
{
    public class EncryptTests
    {
        [Fact]
        public void RoundTripsWithTheSameKeyAndGivesEmptyForAnother()
        {
            string key = Encrypt.BytesToHexString(new byte[0]);
            string cipher = Encrypt.EncryptString("14.12.2026", key);

            Assert.NotEqual("14.12.2026", cipher);
            Assert.Equal("14.12.2026", Encrypt.DecryptString(cipher, key));
            Assert.Equal("", Encrypt.DecryptString(cipher, Encrypt.BytesToHexString(new byte[] { 1, 2, 3 })));
            Assert.Equal("", Encrypt.DecryptString("not a cipher", key));
        }
    }
}
