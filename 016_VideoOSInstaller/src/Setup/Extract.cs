/*
 * Unpacks zip archives into a folder, either from a resource embedded in this assembly or from a
 * stream the caller supplies, and chooses the default extraction folder. Every public and internal
 * entry point goes through ExtractStream. It wraps the source in an ObservableStream that is given
 * the progress sink, opens it as a ZipArchive and runs the chosen extraction action. A failing
 * action is returned as an error message rather than thrown, and success returns null.
 */
namespace VideoOS.Installer.Setup
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Reflection;
    using System.Security;
    using System.Runtime.CompilerServices;
    using System.Text;

    using JetBrains.Annotations;

    using Setup.InitialData;
    using Setup.Properties;

    public static class Extract
    {
        private static string EmbeddedeZip = "InitialData.EmbeddedZip";
        private static char[] alphanum =
            "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz".ToCharArray();

        public static string? ExtractEmbeddedFiles([NotNull] IEnumerable<string> fileNames, [NotNull] string extractFolder, [CanBeNull] IProgress<int> progressObserver)
        {
            // The resource name is this class's namespace followed by '.InitialData.EmbeddedZip'.
            using var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Extract).Namespace + "." + EmbeddedeZip);
            return ExtractStream(stream, archive => ExtractFiles(archive, fileNames, extractFolder), progressObserver);
        }

        internal static string? ExtractEmbeddedZip([NotNull] string extractFolder, [CanBeNull] IProgress<int> progressObserver)
        {
            using var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(typeof(Extract).Namespace + "." + EmbeddedeZip);
            return ExtractStream(stream, archive => ExtractToDirectory(archive, extractFolder), progressObserver);
        }

        internal static string? ExtractExternalZip([NotNull] Stream zipStream, [NotNull] string extractFolder, [CanBeNull] IProgress<int> progressObserver)
        {
            return ExtractStream(zipStream, archive => ExtractToDirectory(archive, extractFolder), progressObserver);
        }

        internal static void ExtractToDirectory([NotNull] ZipArchive archive, [NotNull] string extractFolder)
        {
            // Creates the target and any missing parents; an existing folder is kept.
            Directory.CreateDirectory(extractFolder);
            archive.ExtractToDirectory(extractFolder); 
        }

        internal static void ExtractFiles([NotNull] ZipArchive archive, [NotNull] IEnumerable<string> files, [NotNull] string extractFolder)
        {
            foreach (var fileName in files)
            {
                var entry = archive.GetEntry(fileName);
                if (entry == null)
                {
                    // Every requested name must exist in the archive; files already written for
                    // earlier names stay on disk.
                    throw new ArgumentException(FormattableString.Invariant($"File not found in archive: {fileName}"), nameof(files));
                }
                // Ensures a trailing separator so the prefix check below cannot accept a sibling
                // such as C:\Data\abc2 when extracting into C:\Data\abc.
                if (!extractFolder.EndsWith(Path.DirectorySeparatorChar.ToString(), StringComparison.Ordinal))
                {
                    extractFolder += Path.DirectorySeparatorChar;
                }

                // GetFullPath resolves '..' segments, so an entry named '..\x.dll' resolves
                // outside the folder and is rejected.
                var fullPath = Path.GetFullPath(Path.Combine(extractFolder, entry.FullName));
                if (!fullPath.StartsWith(extractFolder, StringComparison.Ordinal))
                {
                    throw new SecurityException(FormattableString.Invariant($"Traversel outside of the expected extraction path is forbidden. Entry name: {entry.FullName}"));
                }

                // Existing files at the target path are overwritten.
                entry.ExtractToFile(fullPath, true);
            }
        }

        private static string? ExtractStream(Stream zipStream, Action<ZipArchive> extractCommand, IProgress<int>? progress)
        {
            var observableStream = new ObservableStream(zipStream, progress);
            using (var archive = new ZipArchive(observableStream, ZipArchiveMode.Read))
            {
                try
                {
                    observableStream.Begin();
                    extractCommand(archive);
                    // Skipped when the action throws, since control jumps to the catch.
                    observableStream.End();
                }
                catch (Exception ex)
                {
                    // The returned message is the localized failure prefix, a new line and the
                    // full exception text.
                    return FormattableString.Invariant($"{Resources.ErrorFailedUnpack}: {Environment.NewLine + ex}");
                }
                return null;
            }
        }

        internal static string GetExtractFolder()
        {
            var programData = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            var organizationCompanyName = "VideoOS";
            // Ten characters drawn from 62 letters and digits, so each run normally gets its own
            // folder, e.g. ProgramData\VideoOS\a8Kz03QbXy.
            var productName = GetRandomString(10);
            return Path.Combine(programData, organizationCompanyName, productName);
        }

        private static string GetRandomString(int length)
        {
            int size = alphanum.Length;
            Random rng = new Random();

            StringBuilder randomString = new StringBuilder();
            for (int i = 0; i < length; i++)
            {
                randomString.Append(alphanum[rng.Next(size)]);
            }

            return randomString.ToString();
        }
    }
}
