namespace VideoOS.Installer.Setup
{
    using System;
    using System.IO;
    using System.Reflection;
    using System.Security.Cryptography;

    using JetBrains.Annotations;

    using Setup.Properties;

    /// <summary>
    /// Opens the external archive once and checks its SHA-256 hash (hex text, any case); the same
    /// open stream is then handed on for extraction, so the file cannot change between the check
    /// and the unpacking.
    /// </summary>
    public sealed class ExternalArchiveValidator : IDisposable
    {
        private readonly string _fileName;
        private readonly string _expectedHash;
        private FileStream? _stream;

        public ExternalArchiveValidator([NotNull] string fileName, [NotNull] string expectedHash)
        {
            // A bare file name is looked for beside the setup executable.
            _fileName = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), fileName);
            _expectedHash = expectedHash;
        }

        /// <summary>
        /// The archive, at its start, once Validate has returned null.
        /// </summary>
        public Stream ValidatedStream => _stream!;

        /// <summary>
        /// Returns null when the archive's hash matches, otherwise an error message.
        /// </summary>
        public string? Validate([CanBeNull] IProgress<int>? progressObserver)
        {
            if (!File.Exists(_fileName))
            {
                return Resources.ExternalArchiveNotFound;
            }

            try
            {
                _stream = new FileStream(_fileName, FileMode.Open, FileAccess.Read, FileShare.Read);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                return Resources.ExternalArchiveReadError;
            }

            byte[] hash;
            using (var sha256 = SHA256.Create())
            {
                var observableStream = new ObservableStream(_stream, progressObserver);
                observableStream.Begin();
                hash = sha256.ComputeHash(observableStream);
                observableStream.End();
            }

            _stream.Position = 0;
            var actualHash = BitConverter.ToString(hash).Replace("-", string.Empty);
            return string.Equals(actualHash, _expectedHash, StringComparison.OrdinalIgnoreCase) ? null : Resources.ExternalArchiveHashMismatch;
        }

        public void Dispose()
        {
            _stream?.Dispose();
        }
    }
}
