/*
 * Tests License from lm: made-up, malformed and empty keys are refused, a generated key and code
 * have a fixed shape and depend on the mail, and a license file holding a refused key loads as
 * false.
 */
using System;
using System.IO;
using lm;
using Xunit;

namespace ArchiveViewer.Tests
{
    public class LicenseTests
    {
        /// <summary>
        /// Right length and all hex digits, but not produced by GenerateProductKeyString, so the
        /// check must fail.
        /// </summary>
        private const string MadeUpKey = "0123456789ABCDEF0123456789ABCDEF";

        /// <summary>
        /// The second case differs only by a final G, which is not a hex digit; the third is empty.
        /// </summary>
        [Theory]
        [InlineData(MadeUpKey)]
        [InlineData("0123456789ABCDEF0123456789ABCDEG")]
        [InlineData("")]
        public void MadeUpOrMalformedKeyIsRefused(string Key)
        {
            Assert.False(new License(".").CheckProductKey("user@example.jp", "山田 太郎", Key));
        }

        [Fact]
        public void GeneratedKeyCarriesDateAndCountAndDependsOnTheMail()
        {
            License License = new License(".");
            string Key, Code, OtherKey, OtherCode;
            Assert.True(License.GenerateProductKeyString("user@example.jp", "山田 太郎", 5, out Key, out Code));
            // Code is 16 hex digits that start with today's date as yyyyMMdd and end with the
            // count 5 written as 000005.
            Assert.Matches("^[0-9A-F]{16}$", Code);
            // DateTime.Today is read after generation, so a run crossing midnight between the two
            // can fail.
            Assert.StartsWith(DateTime.Today.ToString("yyyyMMdd"), Code);
            Assert.EndsWith("000005", Code);
            Assert.Matches("^[0-9A-F]{32}$", Key);

            Assert.True(License.GenerateProductKeyString("other@example.jp", "山田 太郎", 5, out OtherKey, out OtherCode));
            // Only the mail differs from the first call, so the key must depend on it.
            Assert.NotEqual(Key, OtherKey);
        }

        [Fact]
        public void LicenseFileIsWrittenAndAMadeUpKeyInItIsRefused()
        {
            string Folder = Path.Combine(Path.GetTempPath(), "lic" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            try
            {
                License License = new License(Folder);
                string Mail, Name, Key;
                // Nothing is saved yet, so loading fails.
                Assert.False(License.LoadProductKey(out Mail, out Name, out Key));

                License.SaveProductKey("user@example.jp", "山田 太郎", MadeUpKey);
                // The license file is license.dat inside the folder given to the constructor.
                Assert.True(new FileInfo(Path.Combine(Folder, "license.dat")).Length > 0);
                Assert.False(License.LoadProductKey(out Mail, out Name, out Key));
                // On a refused key, Key comes back empty rather than holding the stored value.
                Assert.Equal(string.Empty, Key);
            }
            finally
            {
                Directory.Delete(Folder, true);
            }
        }
    }
}
