/*
 * Abstract base for the FFmpeg console providers: it locates ffmpeg.exe and ffprobe.exe, runs them
 * as child processes, and offers shared helpers for probing sources, writing concat lists and
 * cleaning up. Each Run method records its process in _currentProcessRunning for the length of the
 * call, which is how Cancel can kill the process that is running at that moment. Cancel also
 * raises the _cancelled flag that GetValidSources and the probe delegates check, so work stops
 * between steps. The cleanup helpers log failures and swallow them, so one undeletable file does
 * not stop the rest.
 */
using VideoOS.MergeTool.Providers.FFmpeg.Console.FFmpegProcess;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Text;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console
{
    internal abstract class Provider : IDisposable
    {
        internal const string DefaultExtension = "mkv";

        protected readonly ILogger _logger;
        private readonly string _ffmpegCommand;
        private readonly string _ffprobeCommand;
        /// <summary>
        /// Set for the length of each Run call and cleared in its finally block; Cancel and Dispose
        /// act on whatever it holds at that moment.
        /// </summary>
        private ProcessBase _currentProcessRunning;

        protected bool _cancelled;
        private bool _disposed;

        protected Provider(DirectoryInfo ffmpegInstallFolder, ILogger logger = null)
        {
            _logger = logger;

            // Both executables must exist up front, so a bad install folder fails at construction
            // and not partway through a job.
            if (ffmpegInstallFolder == null)
                throw new ArgumentNullException(nameof(ffmpegInstallFolder));

            if (!ffmpegInstallFolder.Exists)
                throw new MergeToolException("FFmpeg install folder not found: " + ffmpegInstallFolder.FullName);

            _ffmpegCommand = Path.Combine(ffmpegInstallFolder.FullName, "ffmpeg.exe");

            if (!File.Exists(_ffmpegCommand))
                throw new MergeToolException("The command ffmpeg.exe not found in specified FFmpeg install folder: " + ffmpegInstallFolder.FullName);

            _ffprobeCommand = Path.Combine(ffmpegInstallFolder.FullName, "ffprobe.exe");

            if (!File.Exists(_ffprobeCommand))
                throw new MergeToolException("The command ffprobe.exe not found in specified FFmpeg install folder: " + ffmpegInstallFolder.FullName);
        }

        /// <summary>
        /// Passed as a Func&lt;bool&gt; to ProbeMedia, which calls it after each probe returns.
        /// </summary>
        internal bool Cancelled()
        {
            return _cancelled;
        }

        [SuppressMessage("Usage", "CA2208", Justification = "parameterName is correct as process throws ArgumentException.")]
        protected string RunProbe(string arguments)
        {
            // Discarding the process lets this overload serve as the Func<string, string> that
            // ProbeMedia receives.
            return RunProbe(arguments, out _);
        }

        [SuppressMessage("Usage", "CA2208", Justification = "parameterName is correct as process throws ArgumentException.")]
        protected string RunProbe(string arguments, out IProcess executingProcess)
        {
            Logger.Log(_logger, LogLevel.Information, "Executing command: {0} {1}", _ffprobeCommand, arguments);

            ProcessProbe commandLine = new ProcessProbe(_ffprobeCommand);

            // The finally block hands the process out and clears the current slot even when Run
            // throws, so a later Cancel does not target a finished process.
            try
            {
                _currentProcessRunning = commandLine;
                return commandLine.Run(arguments);
            }
            finally
            {
                executingProcess = commandLine;
                _currentProcessRunning = null;
            }
        }

        [SuppressMessage("Usage", "CA2208", Justification = "parameterName is correct as process throws ArgumentException.")]
        protected string RunFFmpeg(string arguments)
        {
            return RunFFmpeg(arguments, out _);
        }

        [SuppressMessage("Usage", "CA2208", Justification = "parameterName is correct as process throws ArgumentException.")]
        protected string RunFFmpeg(string arguments, out IProcess executingProcess)
        {
            Logger.Log(_logger, LogLevel.Information, "Executing command: {0} {1}", _ffmpegCommand, arguments);

            ProcessFFmpegSynchronous commandLine = new ProcessFFmpegSynchronous(_ffmpegCommand);

            try
            {
                _currentProcessRunning = commandLine;
                return commandLine.Run(arguments);
            }
            finally
            {
                executingProcess = commandLine;
                _currentProcessRunning = null;
            }
        }

        [SuppressMessage("Usage", "CA2208", Justification = "parameterName is correct as process throws ArgumentException.")]
        protected void RunFFmpeg(string arguments, DataReceivedEventHandler outputHandler, DataReceivedEventHandler errorHandler)
        {
            RunFFmpeg(arguments, outputHandler, errorHandler, out _);
        }

        [SuppressMessage("Usage", "CA2208", Justification = "parameterName is correct as process throws ArgumentException.")]
        protected void RunFFmpeg(string arguments, DataReceivedEventHandler outputHandler, DataReceivedEventHandler errorHandler, out IProcess executingProcess)
        {
            Logger.Log(_logger, LogLevel.Information, "Executing command: {0} {1}", _ffmpegCommand, arguments);

            // Unlike the overloads above, this one returns nothing; output reaches the caller only
            // through the two handlers.
            ProcessFFmpegAsynchronous commandLine = new ProcessFFmpegAsynchronous(_ffmpegCommand);

            try
            {
                _currentProcessRunning = commandLine;
                commandLine.Run(arguments, outputHandler, errorHandler);
            }
            finally
            {
                executingProcess = commandLine;
                _currentProcessRunning = null;
            }
        }

        /// <summary>
        /// The flag is set first so loops and probes can see it, then the running process is
        /// killed; the slot is cleared even if killing throws, and that exception still propagates.
        /// </summary>
        protected void Cancel()
        {
            _cancelled = true;

            try
            {
                _currentProcessRunning?.KillProcess();//Kill running ffmpeg process.
            }
            finally
            {
                _currentProcessRunning = null;
            }
        }

        /// <summary>
        /// Keeps only sources that exist and probe successfully, marking the others FileNotFound or
        /// ProbeError on the SourceFile itself. Once cancelled, the remaining files are skipped
        /// with no status change, so the result can be shorter than the input while keeping the
        /// input order.
        /// </summary>
        protected IEnumerable<Source> GetValidSources(IEnumerable<SourceFile> sourceFiles)
        {
            List<Source> sources = new List<Source>();

            foreach (SourceFile source in sourceFiles)
            {
                if (!_cancelled)
                {
                    if (source.File.Exists)
                    {
                        if (ProbeMedia.GetProbeInfo(source.File, Cancelled, RunProbe, out ProbeInfo probeInfo))
                        {
                            sources.Add(new Source(source, probeInfo));
                        }
                        else
                        {
                            source.FileStatus = FileStatus.ProbeError;
                            Logger.Log(_logger, LogLevel.Warning, "Failed to probe file. File: {0}", source.File.Name);
                        }
                    }
                    else
                    {
                        source.FileStatus = FileStatus.FileNotFound;
                        Logger.Log(_logger, LogLevel.Warning, "Could not find source file. File: {0}", source.File.Name);
                    }
                }
            }

            return sources;
        }

        protected bool WriteConcatenateListFile(IEnumerable<FileInfo> sourcefiles, FileInfo targetFile)
        {
            // An empty list returns false before anything is written, so no list file is created.
            if (!sourcefiles.Any())
                return false;

            StringBuilder builder = new StringBuilder();
            builder.AppendLine("ffconcat version 1.0");

            // Each path is wrapped in single quotes, and any quote inside it becomes '\'' (close,
            // escaped quote, reopen); for example C:\a\it's.mkv is written as file
            // 'C:/a/it'\''s.mkv'.
            foreach (FileInfo source in sourcefiles)
            {
                builder.AppendLine("file '" + source.FullName.Replace('\\', '/').Replace("'", @"'\''") + "'"); //Replace slashes to avoid encoding issues, while still working as expected due to how ffmpeg parse file paths
            }

            // WriteAllText overwrites any list file that already exists.
            File.WriteAllText(targetFile.FullName, builder.ToString());

            return true;
        }

        /// <summary>
        /// Deletes the originals only when DeleteSourceFilesOnCleanup is set; each file is
        /// refreshed first because FileInfo caches Exists.
        /// </summary>
        protected void CleanupSourceFiles(IEnumerable<SourceFile> sourceFiles, Options.IOptions options)
        {
            if (options.DeleteSourceFilesOnCleanup)
            {
                foreach (SourceFile file in sourceFiles)
                {
                    try
                    {
                        file?.File.Refresh();

                        if (file?.File.Exists == true)
                            file.File.Delete();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(_logger, LogLevel.Warning, "Failed to clean up source file. File: {0} Exception: {1}", file.File.Name, ex);
                    }
                }
            }
        }

        /// <summary>
        /// DirectoryInfo.Delete() without the recursive flag fails on a folder that is not empty;
        /// that failure is logged as a warning and swallowed.
        /// </summary>
        protected void CleanupTempFolder(DirectoryInfo tempFolder, Options.IOptions options)
        {
            if (options.DeleteTempFolderOnCleanup)
            {
                try
                {
                    tempFolder?.Refresh();

                    if (tempFolder?.Exists == true)
                        tempFolder.Delete();
                }
                catch (Exception ex)
                {
                    Logger.Log(_logger, LogLevel.Warning, "Failed to clean up temporary folder. Folder: {0} Exception: {1}", tempFolder.FullName, ex);
                }
            }
        }

        /// <summary>
        /// Removes each source's transcoded temporary file; sources whose TranscodedFile is null
        /// are passed over by the null-conditional checks.
        /// </summary>
        protected void CleanupSources(IEnumerable<Source> sources, Options.IOptions options)
        {
            foreach (Source source in sources)
            {
                try
                {
                    source?.TranscodedFile?.Refresh();

                    if (source?.TranscodedFile?.Exists == true)
                        source.TranscodedFile.Delete();
                }
                catch (Exception ex)
                {
                    Logger.Log(_logger, LogLevel.Warning, "Failed to clean up temporary transcoded file. File: {0} Exception: {1}", source.TranscodedFile?.Name, ex);
                }
            }
        }

        /// <summary>
        /// A null or missing list file is skipped, and delete failures are logged instead of
        /// thrown.
        /// </summary>
        protected void CleanupConcatenateListFile(FileInfo concatenateListFile, Options.IOptions options)
        {
            try
            {
                concatenateListFile?.Refresh();

                if (concatenateListFile?.Exists == true)
                    concatenateListFile.Delete();
            }
            catch (Exception ex)
            {
                Logger.Log(_logger, LogLevel.Warning, "Failed to clean up temporary concatenate list file. File: {0} Exception: {1}", concatenateListFile.Name, ex);
            }
        }

        /// <summary>
        /// Standard dispose pattern with only a managed path: it disposes whatever process is
        /// running, and the flag makes repeat calls harmless.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!_disposed)
            {
                if (disposing)
                {
                    _currentProcessRunning?.Dispose();
                }
                _disposed = true;
            }
        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }
    }
}
