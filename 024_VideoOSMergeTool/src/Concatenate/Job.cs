/*
 * Concatenation counterpart of the adaptive job, without sequence progress. The constructor
 * null-checks its arguments, registers as the provider's receiver and validates inputs. Source
 * file problems are recorded in each SourceFile's FileStatus, but target or temp folder failures
 * throw. Run and Cancel delegate to the provider. Provider callbacks become public events, and
 * disposing the job disposes the provider.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VideoOS.MergeTool.Options;

namespace VideoOS.MergeTool.Concatenate
{
    internal class Job : IJob, INotificationReceiver
    {
        /// <summary>
        /// May be null; every log call here uses ?., and the value is also forwarded to the
        /// provider.
        /// </summary>
        private readonly ILogger _logger;
        private readonly IEnumerable<SourceFile> _sourceFiles;
        private readonly TargetFile _targetFile;
        private readonly DirectoryInfo _tempFolder;
        private readonly IEnumerable<Overlay.IOverlay> _overlays;
        private readonly IOptions _options;
        private readonly IProvider _provider;
        private bool _disposed;

        public event EventHandler<StateChangedEventArgs>? StateChanged;
        public event EventHandler<TranscodeProgressEventArgs>? TranscodeProgress;

        public Job(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile, DirectoryInfo tempFolder,
            IEnumerable<Overlay.IOverlay>? overlays, IOptions options, IProvider provider,
            ILogger? logger = null)
        {
            _logger = logger;
            // Required arguments throw ArgumentNullException; overlays falls back to an empty
            // sequence instead.
            _sourceFiles = sourceFiles ?? throw new ArgumentNullException(nameof(sourceFiles));
            _targetFile = targetFile ?? throw new ArgumentNullException(nameof(targetFile));
            _tempFolder = tempFolder ?? throw new ArgumentNullException(nameof(tempFolder));
            _overlays = overlays ?? Enumerable.Empty<Overlay.IOverlay>();
            _options = options ?? throw new ArgumentNullException(nameof(options));
            _provider = provider ?? throw new ArgumentNullException(nameof(provider));

            _provider.SetNotificationReceiver(this);
            ValidateIoFiles();

            _logger?.LogDebug("Concatenation merge tool initialized {0} ", provider);
        }

        private void ValidateIoFiles()
        {
            foreach (var sourceFile in _sourceFiles)
            {
                // A missing file is only flagged in its FileStatus; the loop continues with the
                // next source.
                if (!sourceFile.File.Exists)
                {
                    _logger?.LogError("SourceFile was not found: {0}", sourceFile.File.FullName);
                    sourceFile.FileStatus = FileStatus.FileNotFound;
                }
                else
                {
                    try
                    {
                        // Any exception from the validator is treated as "not accessible", and the
                        // loop carries on.
                        FileSystemValidator.ValidateSourceFile(sourceFile.File);
                    }
                    catch (Exception)
                    {
                        _logger?.LogError("SourceFile was not accessible: {0}", sourceFile.File.FullName);
                        sourceFile.FileStatus = FileStatus.FileNotAccessible;
                    }
                }
            }

            // Failures here abort construction: the cause is wrapped in
            // MergeToolTargetFileException with reason OutputError.
            try
            {
                FileSystemValidator.ValidateTargetFile(_targetFile.File);
                FileSystemValidator.ValidateTempFolder(_tempFolder);
            }
            catch (Exception e)
            {
                _logger?.LogError("Output Target Error {0}, {1}", _tempFolder, _targetFile.File.Name);
                throw new MergeToolTargetFileException("Output Target Error", ExceptionReason.OutputError, _targetFile,
                    e);
            }
        }

        public Guid Id => _id;

        /// <summary>
        /// Initialized before the constructor body runs, so each job gets one stable Id.
        /// </summary>
        private readonly Guid _id = Guid.NewGuid();

        /// <summary>
        /// The result comes entirely from the provider; events fire through the callbacks below
        /// while it works.
        /// </summary>
        public Result Run()
        {
            return _provider.MergeMedia(_sourceFiles, _targetFile, _tempFolder, _overlays, _options, _logger);
        }

        public void Cancel()
        {
            _provider.Cancel();
        }

        /// <summary>
        /// Explicit implementations hide the callbacks from callers and re-raise them as events
        /// with this job as sender.
        /// </summary>
        void INotificationReceiver.TranscodeProgress(SourceFile sourceFile, int totalCount, int currentIndex,
            int totalProgress, int currentProgress)
        {
            TranscodeProgress?.Invoke(this,
                new TranscodeProgressEventArgs(sourceFile, totalCount, currentIndex, totalProgress, currentProgress));
        }

        void INotificationReceiver.StateChanged(JobState preState, JobState postState)
        {
            StateChanged?.Invoke(this, new StateChangedEventArgs(preState, postState));
        }

        /// <summary>
        /// Guarded by _disposed, so repeated calls do nothing; the provider is released only on the
        /// disposing path.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    _provider.Dispose();
                }

                _disposed = true;
            }
        }

        public void Dispose()
        {
            // Do not change this code. Put cleanup code in 'Dispose(bool disposing)' method
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
