/*
 * Exercises the support-bundle pieces that gather files and zip them. These are the
 * ZipArchiveCreator singleton, IOManager's two copy routines, and the command-line collection that
 * feeds an include list into the zip. Each test works in its own random temp folder and deletes it
 * afterwards. ZipArchiveCreator.Instance keeps its settings between calls, so the tests that use
 * it call Reset in their finally blocks before another test touches it.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using VideoOS.Diagnostics.Tools.Core.Commandline;
using VideoOS.Diagnostics.Tools.Core.Creators;
using VideoOS.Diagnostics.Tools.Core.Managers;
using Xunit;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public class SupportBundleTests
    {
        [Fact]
        public void ZipHoldsTheCollectedFilesUnderTheirEntryNames()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string log = Path.Combine(folder, "server.log");
            File.WriteAllText(log, "started");
            try
            {
                var creator = ZipArchiveCreator.Instance;
                creator.ZipFileFolder = folder;
                creator.ZipFileName = "bundle.zip";
                // Keys are paths on disk and values are entry names inside the archive; the
                // forward slashes are expected to survive unchanged in the entry's FullName.
                creator.FilesToCompress = new Dictionary<string, string> { { log, "Logs/Server/server.log" } };

                creator.Compress(false);

                // The archive is opened through the creator's own ZipSavePath rather than a path
                // built from the folder and name set above.
                using (ZipArchive zip = ZipFile.OpenRead(creator.ZipSavePath))
                {
                    // Single fails the test if the archive holds anything besides the one listed
                    // file.
                    ZipArchiveEntry entry = zip.Entries.Single();
                    Assert.Equal("Logs/Server/server.log", entry.FullName);
                    using (var reader = new StreamReader(entry.Open()))
                        Assert.Equal("started", reader.ReadToEnd());
                }

                // Create mode refuses an existing archive, so a second run without retry throws.
                Assert.ThrowsAny<IOException>(() => creator.Compress(false));
            }
            finally
            {
                ZipArchiveCreator.Instance.Reset();
                Directory.Delete(folder, true);
            }
        }
    
        [Fact]
        public void PatternCopyTakesEveryMatchingFileOfEachFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string source = Path.Combine(folder, "source");
            Directory.CreateDirectory(Path.Combine(source, "sub"));
            // Four names end in .config, two of them in sub; c.txt is the one that must be left
            // out.
            foreach (string name in new[] { "a.config", "b.config", "c.txt", Path.Combine("sub", "d.config"), Path.Combine("sub", "e.config") })
                File.WriteAllText(Path.Combine(source, name), name);
            string target = Path.Combine(folder, "target");
            try
            {
                // The pattern is not anchored, so it matches ".config" anywhere in the text it is
                // tested against.
                IOManager.Instance.GetAndCopyFilesRecursive(source, new Regex(@"\.config"), target);

                // Only the top level of target is listed, yet d.config and e.config are expected
                // there, so matches from subfolders land straight in target rather than in a
                // rebuilt sub folder.
                Assert.Equal(new[] { "a.config", "b.config", "d.config", "e.config" },
                    Directory.GetFiles(target).Select(Path.GetFileName).OrderBy(n => n));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void FolderCopyTakesTheFilesAtTheTopOfTheSourceToo()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string source = Path.Combine(folder, "source");
            Directory.CreateDirectory(Path.Combine(source, "sub"));
            foreach (string name in new[] { "top.log", Path.Combine("sub", "inner.log") })
                File.WriteAllText(Path.Combine(source, name), name);
            string target = Path.Combine(folder, "target");
            try
            {
                // Unlike the pattern copy, this is expected to keep the folder layout: one of the
                // expected paths below still runs through sub.
                IOManager.Instance.CopyFolderStructureAndFiles(source, target, new List<string>(), false, false, System.DateTime.Today, System.DateTime.Today);

                Assert.Equal(new[] { Path.Combine("sub", "inner.log"), "top.log" },
                    Directory.GetFiles(target, "*", SearchOption.AllDirectories).Select(f => f.Substring(target.Length + 1)).OrderBy(n => n));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void CommandLineCollectionZipsTheFilesOfTheIncludeList()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string extra = Path.Combine(folder, "extra.txt");
            File.WriteAllText(extra, "collected");
            string includeList = Path.Combine(folder, "include.txt");
            // The include list holds a single line, the full path of extra.txt.
            File.WriteAllText(includeList, extra);
            try
            {
                // Set before collection so the archive is written into the temp folder and removed
                // with it in the finally block.
                ZipArchiveCreator.Instance.ZipFileFolder = folder;
                CommandLine.Instance.RunCollection(new Dictionary<string, string> { { "includelist", includeList } });

                using (ZipArchive zip = ZipFile.OpenRead(ZipArchiveCreator.Instance.ZipSavePath))
                    Assert.Contains(zip.Entries, e => e.Name == "extra.txt");
            }
            finally
            {
                ZipArchiveCreator.Instance.Reset();
                Directory.Delete(folder, true);
            }
        }
    }
}
