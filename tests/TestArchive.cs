using System;
using System.IO;
using System.IO.Compression;
using Xunit;

// ArchiveFile changes the process's current directory while it loads, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ArchiveViewer.Tests
{
    /// <summary>
    /// Zips the test archive under Data/ into a new temporary file.
    /// </summary>
    static class TestArchive
    {
        public const string Root = "1234567890_20240401002_1";

        /// <param name="RootName">the root folder's name inside the zip</param>
        /// <param name="Skip">the paths below the root folder that are left out</param>
        public static string Make(string RootName = Root, string Skip = null)
        {
            string Source = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", Root);
            string ZipPath = Path.Combine(Path.GetTempPath(), "test" + Guid.NewGuid().ToString("N") + ".zip");
            using (ZipArchive Zip = ZipFile.Open(ZipPath, ZipArchiveMode.Create))
            {
                foreach (string File in Directory.GetFiles(Source, "*", SearchOption.AllDirectories))
                {
                    string Name = File.Substring(Source.Length + 1).Replace('\\', '/');
                    if (Skip != null && Name.StartsWith(Skip)) { continue; }
                    Zip.CreateEntryFromFile(File, RootName + "/" + Name);
                }
            }
            return ZipPath;
        }
    }
}
