using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using VideoOS.Installer.CommandLine;
using VideoOS.Installer.Setup;
using Xunit;

namespace VideoOS.Installer.Tests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so each test gets its own folder, deleted with
    /// its contents in Dispose.
    /// </summary>
    public class UnpackTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "installer-tests-" + Guid.NewGuid().ToString("N"));

        public UnpackTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        /// <summary>
        /// Keeps every reported value in order, so a test can check the whole sequence or the last
        /// value.
        /// </summary>
        private sealed class Recorder<T> : IProgress<T>
        {
            public readonly List<T> Values = new List<T>();

            public void Report(T value) => Values.Add(value);
        }

        // Makes the unpacking fail, as a full disk would.
        private sealed class FailingProgress : IProgress<int>
        {
            /// <summary>
            /// Throwing from Report makes the unpack fail part way through, after the target folder
            /// is in use.
            /// </summary>
            public void Report(int value) => throw new IOException("There is not enough space on the disk.");
        }

        private string MakeZip(string entryName)
        {
            // One archive per test, always at the same path inside that test's folder.
            var path = Path.Combine(_folder, "archive.zip");
            using (var archive = ZipFile.Open(path, ZipArchiveMode.Create))
            using (var writer = new StreamWriter(archive.CreateEntry(entryName).Open()))
            {
                writer.Write("payload");
            }

            return path;
        }

        private static string Sha256(string path)
        {
            using (var sha256 = SHA256.Create())
            {
                // Lowercase hex with no dashes: bytes AB 01 become "ab01". This is the form the
                // validator compares against.
                return BitConverter.ToString(sha256.ComputeHash(File.ReadAllBytes(path))).Replace("-", string.Empty).ToLowerInvariant();
            }
        }

        [Fact]
        public void ValidatorAcceptsTheArchiveWithItsHashAndHandsOnTheStream()
        {
            var zip = MakeZip("setup/readme.txt");
            var progress = new Recorder<int>();
            using (var validator = new ExternalArchiveValidator(zip, Sha256(zip)))
            {
                // Null means the archive passed. Progress must end at 100.
                Assert.Null(validator.Validate(progress));
                Assert.Equal(100, progress.Values[progress.Values.Count - 1]);

                var target = Path.Combine(_folder, "out");
                // Extracts from the validated stream without reopening the file. Folders named in
                // entries, such as setup/, are created under the target.
                Assert.Null(Extract.ExtractExternalZip(validator.ValidatedStream, target, null));
                Assert.Equal("payload", File.ReadAllText(Path.Combine(target, "setup", "readme.txt")));
            }
        }

        [Fact]
        public void ValidatorRefusesAChangedArchive()
        {
            var zip = MakeZip("readme.txt");
            var hash = Sha256(zip);
            // A single appended byte changes the hash, so validation fails with this exact
            // message.
            File.AppendAllText(zip, "x");

            using (var validator = new ExternalArchiveValidator(zip, hash))
            {
                Assert.Equal("External archive file hash does not match expected value.", validator.Validate(null));
            }
        }

        [Fact]
        public void ExtractionRefusesAnEntryOutsideTheTargetFolder()
        {
            // An entry name with ../ would land next to the target folder. Extraction must fail
            // instead.
            var zip = MakeZip("../escaped.txt");
            var target = Path.Combine(_folder, "out");

            using (var stream = File.OpenRead(zip))
            {
                Assert.StartsWith("Failed to unpack archive", Extract.ExtractExternalZip(stream, target, null));
            }

            // _folder is the parent of out, so this is where the escaped entry would have been
            // written.
            Assert.False(File.Exists(Path.Combine(_folder, "escaped.txt")));
        }

        [Fact]
        public void ExecuteUnpacksTheEmbeddedArchiveIntoTheGivenFolder()
        {
            var target = Path.Combine(_folder, "out");
            var status = new Recorder<string>();
            var execute = new Execute(new InstallerOptions { ExtractPath = target }, new Recorder<int>(), status);

            // No archive path is given: the archive comes from the program itself. The only status
            // reported is Unpacking.
            Assert.Null(execute.ValidateAndExtractExternalZipFile());
            Assert.True(Directory.Exists(target));
            Assert.Equal(new[] { "Unpacking" }, status.Values);
        }

        [Fact]
        public void FailedUnpackKeepsAGivenFolderThatAlreadyHeldFiles()
        {
            var target = Path.Combine(_folder, "out");
            // The target exists and holds a user file before the unpack, so cleanup after the
            // failure must not remove it.
            Directory.CreateDirectory(target);
            File.WriteAllText(Path.Combine(target, "mine.txt"), "own");
            var execute = new Execute(new InstallerOptions { ExtractPath = target }, new FailingProgress(), new Recorder<string>());

            // Non-null is the error text of the failed unpack.
            Assert.NotNull(execute.ValidateAndExtractExternalZipFile());
            Assert.Equal("own", File.ReadAllText(Path.Combine(target, "mine.txt")));
        }
    }
}
