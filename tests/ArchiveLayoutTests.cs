/*
 * Checks that ArchiveFile refuses zips whose layout breaks its rules, and that the ZIP helper
 * tells zips from other files and stops at an entry that leads outside the target folder.
 */
using System;
using System.IO;
using System.IO.Compression;
using ArchiveViewer.Archive;
using ArchiveViewer.Utility;
using Xunit;

namespace ArchiveViewer.Tests
{
    public class ArchiveLayoutTests
    {
        /// <summary>
        /// The first case uses a root name that lacks part of TestArchive.Root's pattern; the
        /// second leaves every DATA/ entry out, so that folder is missing.
        /// </summary>
        [Theory]
        [InlineData("1234567890_2024040100", null, "命名規約に従ったルートフォルダーが存在しません")]
        [InlineData(TestArchive.Root, "DATA/", "DATAフォルダーが存在しません")]
        public void WrongLayoutIsRefusedWithItsMessage(string RootName, string Skip, string Message)
        {
            // Make rebuilds the test zip under RootName and leaves out entries whose path starts
            // with Skip.
            string Zip = TestArchive.Make(RootName, Skip);
            try
            {
                ApplicationException Error = Assert.Throws<ApplicationException>(() => new ArchiveFile(Zip));
                // Contains allows the message to carry more text around the expected one.
                Assert.Contains(Message, Error.Message);
            }
            finally
            {
                File.Delete(Zip);
            }
        }

        [Fact]
        public void IsZipRefusesATextFileAndTakesAnArchive()
        {
            // GetTempFileName creates an empty file, which is then overwritten with plain text.
            string Text = Path.GetTempFileName();
            string Zip = TestArchive.Make();
            try
            {
                File.WriteAllText(Text, "not a zip");
                Assert.False(ZIP.IsZip(Text));
                Assert.True(ZIP.IsZip(Zip));
            }
            finally
            {
                File.Delete(Text);
                File.Delete(Zip);
            }
        }

        [Fact]
        public void UnzipRefusesAnEntryThatClimbsOutOfTheTarget()
        {
            string Folder = Path.Combine(Path.GetTempPath(), "unzip" + Guid.NewGuid().ToString("N"));
            string Zip = Folder + ".zip";
            using (ZipArchive Archive = ZipFile.Open(Zip, ZipArchiveMode.Create))
            {
                // The inside entry is written first, so it is extracted before Unzip reaches the
                // ../ entry.
                using (StreamWriter Writer = new StreamWriter(Archive.CreateEntry("a/inside.txt").Open())) { Writer.Write("1"); }
                using (StreamWriter Writer = new StreamWriter(Archive.CreateEntry("../outside.txt").Open())) { Writer.Write("2"); }
            }
            try
            {
                // Unzip throws IOException at the ../ entry, yet the earlier entry stays extracted
                // and nothing is written into Folder, the parent of out.
                Assert.Throws<IOException>(() => ZIP.Unzip(Path.Combine(Folder, "out"), Zip));
                Assert.Equal("1", File.ReadAllText(Path.Combine(Folder, "out", "a", "inside.txt")));
                Assert.False(File.Exists(Path.Combine(Folder, "outside.txt")));
            }
            finally
            {
                // The recursive delete also removes out and what was extracted into it.
                Directory.Delete(Folder, true);
                File.Delete(Zip);
            }
        }
    }
}
