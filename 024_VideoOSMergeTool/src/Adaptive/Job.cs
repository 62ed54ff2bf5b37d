/*
 * Validates the files for a merge, then hands the work to an IProvider and relays the provider's
 * callbacks as public events. The constructor null-checks its inputs, registers itself as the
 * provider's receiver and validates. A missing or unreadable source file is only marked in its
 * FileStatus, but a bad target or temp folder throws, so no job is created. Run and Cancel forward
 * straight to the provider. The job owns the provider and disposes it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VideoOS.MergeTool.Options;

namespace VideoOS.MergeTool.Adaptive
{
    internal class Job : IJob, INotificationReceiver
    {
        /// <summary>
        /// May be null; every log call in this class goes through ?., and the same value is passed
        /// on to the provider.
        /// </summary>
        private readonly ILogger _logger;
        private readonly IEnumerable<SourceFile> _sourceFiles;
        private readonly TargetFile _targetFile;
        private readonly DirectoryInfo _tempFolder;
        private readonly IEnumerable<Overlay.IOverlay>? _overlays;
        private readonly IOptions _options;
        private readonly IProvider _provider;
        private bool _disposed;

        public event EventHandler<StateChangedEventArgs>? StateChanged;
        public event EventHandler<TranscodeProgressEventArgs>? TranscodeProgress;

        public event EventHandler<SequenceProgressEventArgs>? SequenceProgress;
        
        public Job(
            IEnumerable<SourceFile> sourceFiles, 
            TargetFile targetFile, 
            DirectoryInfo tempFolder,
            IEnumerable<Overlay.IOverlay> overlays, 
            IOptions options, 
            IProvider provider,
            ILogger? logger = null)
        {
            _logger = logger;
            // Every argument except overlays and logger is required; a null overlays list becomes
            // an empty sequence, so the provider always receives a non-null value.
            _sourceFiles = sourceFiles ?? throw new ArgumentNullException(nameof(sourceFiles));
            _targetFile = targetFile ?? throw new ArgumentNullException(nameof(targetFile));
            _tempFolder = tempFolder ?? throw new ArgumentNullException(nameof(tempFolder));
            _overlays = overlays ?? Enumerable.Empty<Overlay.IOverlay>();
            _options = options ?? throw new ArgumentNullException(nameof(options));
            _provider = provider ?? throw new ArgumentNullException(nameof(provider));
            
            // If validation below throws, the provider already holds a reference to this
            // half-built job.
            _provider.SetNotificationReceiver(this);
            ValidateIoFiles();
            
            _logger?.LogDebug("Adaptive merge tool initialized {0} ", provider);
        }

        private void ValidateIoFiles()
        {
            foreach (var sourceFile in _sourceFiles)
            {
                // FileInfo caches Exists; Refresh re-reads the file system so a file created or
                // deleted after the SourceFile was built is seen correctly.
                sourceFile.File.Refresh();
                
                if (!sourceFile.File.Exists)
                {
                    _logger?.LogError("SourceFile was not found: {0}", sourceFile.File.FullName);
                    sourceFile.FileStatus = FileStatus.FileNotFound;
                }
                else
                {
                    try
                    {
                        // Any exception from the validator marks the file as not accessible and
                        // the loop goes on; source problems never stop construction.
                        FileSystemValidator.ValidateSourceFile(sourceFile.File);
                    }
                    catch (Exception)
                    {
                        _logger?.LogError("SourceFile was not accessible: {0}", sourceFile.File.FullName);
                        sourceFile.FileStatus = FileStatus.FileNotAccessible;
                    }
                }
            }

            // Unlike source files, a target or temp folder failure is fatal: any exception is
            // wrapped in MergeToolTargetFileException with reason OutputError, and the original is
            // kept as the inner exception.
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
        /// Field initializers run before the constructor body, so Id is fixed for the job's whole
        /// lifetime even though it is declared after the property.
        /// </summary>
        private readonly Guid _id = Guid.NewGuid();

        /// <summary>
        /// Returns whatever the provider returns. State and progress arrive during MergeMedia
        /// through the INotificationReceiver methods below.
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
        /// Explicit implementations keep these callbacks off the job's public surface. Each one
        /// raises the matching event with the job as sender and does nothing when there are no
        /// subscribers.
        /// </summary>
        void INotificationReceiver.TranscodeProgress(SourceFile sourceFile, int totalCount, int currentIndex,
            int totalProgress, int currentProgress)
        {
            TranscodeProgress?.Invoke(this,
                new TranscodeProgressEventArgs(sourceFile, totalCount, currentIndex, totalProgress, currentProgress));
        }

        /// <summary>
        /// The argument order differs from the order in which SequenceProgressEventArgs declares
        /// its properties (durations come before times); keep the positions aligned when editing.
        /// </summary>
        void INotificationReceiver.SequenceProgress(
            int totalCount, int currentIndex, double totalDuration, double currentDuration,
            DateTime startTime, DateTime endTime, int totalProgress, int currentProgress)
        {
            SequenceProgress?.Invoke(
                this,
                new SequenceProgressEventArgs(
                    totalCount, currentIndex, totalDuration, currentDuration, 
                    startTime, endTime, totalProgress, currentProgress));
        }
        
        void INotificationReceiver.StateChanged(JobState preState, JobState postState)
        {
            StateChanged?.Invoke(this, new StateChangedEventArgs(preState, postState));
        }
        
        /// <summary>
        /// Idempotent: a second call does nothing. The provider is disposed only on the disposing
        /// path.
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
