/*
 * Merges a set of source files into one target file in two FFmpeg phases: each valid source is
 * transcoded to its own file in the temp folder, then the transcoded files are concatenated
 * through a list file. MergeMedia enters the outer RunMergeJob. That method sets the Preparing
 * state, builds the WorkFiles registry and runs the inner RunMergeJob (Transcoding, then
 * Concatenate). Cleanup always runs afterwards, and the final code is derived from the job state
 * and the file results. The job state is shared through _state, which changes only via SetState.
 * Progress is shared with the FFmpeg output handler through _transcodeProgress and
 * _frameProgressParser, which exist only while sources are being transcoded. Cancellation is
 * checked through _cancelled before and after transcoding and after each source.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using VideoOS.MergeTool.Concatenate;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Options;
using H264 = VideoOS.MergeTool.Options.H264;
using AV1 = VideoOS.MergeTool.Options.AV1;
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode;
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Concatenate;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.Concatenate
{
    class Provider : Console.Provider, IProvider
    {
        /// <summary>
        /// Holds the last state passed to SetState; FindFinalResultCode reads it after the merge to
        /// decide the outcome.
        /// </summary>
        private JobState _state;
        private INotificationReceiver _notificationReceiver;
        private FrameProgressParser _frameProgressParser;
        private TranscodeProgress _transcodeProgress;
        /// <summary>
        /// Fixed once per Provider instance, so the path used to write the concatenation list and
        /// the path used to delete it are the same.
        /// </summary>
        private readonly string _tempFileName = $"{Guid.NewGuid()}.lst";
        internal Provider(DirectoryInfo ffmpegInstallFolder, ILogger logger = null) : base(ffmpegInstallFolder, logger)
        {
        }
        /// <summary>
        /// Maps the job state to a result. For Completed, a missing or empty target gives
        /// CompletedNoOutputGenerated; otherwise any source file whose status is not Success gives
        /// CompletedPartly. Cancelled gives Cancelled, and every other state gives Failed. Example:
        /// concatenation throws, the outer job still sets Completed, and no target was written, so
        /// the result is CompletedNoOutputGenerated.
        /// </summary>
        private ResultCode FindFinalResultCode(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile)
        {
            switch (_state)
            {
                case JobState.Completed:
                {
                    if (!targetFile.File.ExistsAndHasData())
                    {
                        return ResultCode.CompletedNoOutputGenerated;
                    }
                    else
                    {
                        // This checks every source file passed in, not only those that became
                        // sources, so a file whose status never reached Success also makes the
                        // result partial.
                        if (sourceFiles.Any(sourceFile => sourceFile.FileStatus != FileStatus.Success))
                        {
                            return ResultCode.CompletedPartly;
                        }
                    }
                    return ResultCode.Completed;
                }
                case JobState.Cancelled:
                {
                    return ResultCode.Cancelled;
                }
            }
            return ResultCode.Failed;
        }

        /// <summary>
        /// Transcode reports no overall failure; each outcome is stored on its Source. Because of
        /// that, only a false from Concatenate turns this result into Failed. Cancellation is
        /// checked once before transcoding starts and once before concatenation.
        /// </summary>
        private ResultCode RunMergeJob(IEnumerable<Source> sources, TargetFile targetFile, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, IWorkFiles workFiles)
        {
            if (_cancelled)
            {
                return ResultCode.Cancelled;
            }
            SetState(JobState.Transcoding);
            Transcode(sources, tempFolder, overlays, options, workFiles);
            if (_cancelled)
            {
                return ResultCode.Cancelled;
            }
            SetState(JobState.Concatenate);
            if (!Concatenate(sources, targetFile, tempFolder, options, workFiles))
            {
                return ResultCode.Failed;
            }
            return ResultCode.Completed;
        }
        /// <summary>
        /// The finally block runs Cleanup even when transcoding or concatenation throws. An
        /// exception from any step, cleanup included, ends in the catch, which sets Failed. With no
        /// sources the merge is skipped but cleanup still runs, and the result is worked out by
        /// FindFinalResultCode.
        /// </summary>
        private Result RunMergeJob(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, ILogger logger = null)
        {
            var resultCode = ResultCode.Failed;
            try
            {
                SetState(JobState.Preparing);
                var workFiles = new WorkFiles(tempFolder);
                var sources = GetValidSources(sourceFiles);
                try
                {
                    if (sources.Any())
                    {
                        resultCode = RunMergeJob(sources, targetFile, tempFolder, overlays, options, workFiles);
                    }
                }
                finally
                {
                    SetState(JobState.Cleanup);
                    Cleanup(sourceFiles, sources, tempFolder, options, workFiles);
                }
                // The state has to be set before the next call, because FindFinalResultCode reads
                // _state; this replaces the code returned by the inner RunMergeJob.
                SetState(_cancelled ? JobState.Cancelled : JobState.Completed);
                resultCode = FindFinalResultCode(sourceFiles, targetFile);
            }
            catch (Exception ex)
            {
                SetState(JobState.Failed);
                resultCode = ResultCode.Failed;
                Logger.Log(_logger, LogLevel.Error, "Failed to run merge job: {0}", ex);
            }
            return new Result(sourceFiles, resultCode);
        }
        /// <summary>
        /// Decides the audio flag once for the whole batch, so every source is transcoded with the
        /// same setting. Audio is dropped when the options disable it or when no source has audio.
        /// Sources are then transcoded one by one, with progress reported before and after each
        /// one.
        /// </summary>
        private void Transcode(IEnumerable<Source> sources, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, IWorkFiles workFiles)
        {
            TranscodeFlags transcodeFlags = TranscodeFlags.None;
            if (options.DisableAudio || !sources.Any(source => source.ProbeInfo.HasAudio))
            {
                transcodeFlags |= TranscodeFlags.DisableAudio;
            }
            _frameProgressParser = new FrameProgressParser();
            // The overall percentage is measured against the sum of the probed frame counts of all
            // sources.
            _transcodeProgress = new TranscodeProgress(sources.Count(), sources.Sum(source => source.ProbeInfo.FrameCount));
            foreach (var source in sources)
            {
                // SetSource advances the 1-based index and resets the per-file percentage before
                // FFmpeg starts reporting frames for this source.
                _transcodeProgress.SetSource(source);
                NotifyReceiver(_transcodeProgress);
                Transcode(source, tempFolder, overlays, transcodeFlags, options, workFiles);
                // Forces this file to 100 percent and adds its frames to the completed total,
                // whether or not the transcode succeeded.
                if (_transcodeProgress.UpdateFileProcessedProgress())
                {
                    NotifyReceiver(_transcodeProgress);
                }
                if (_cancelled)
                {
                    break;
                }
            }
            // Clearing these fields stops the output handler from updating progress once the loop
            // ends, including after a break for cancellation.
            _transcodeProgress = null;
            _frameProgressParser = null;
        }
        /// <summary>
        /// For H264 options, Default and LibOpenh264 both select the OpenH264 builder and Libx264
        /// selects the x264 builder. For AV1 options, Default and LibaomAV1 select libaom and
        /// LibsvtAV1 selects SVT. Any other options type, or an enum value not listed, falls
        /// through to the OpenH264 builder.
        /// </summary>
        private TranscodeCommandBuilder GetTranscodeCommand(IOptions options, IWorkFiles workFiles)
        {
            if (options is H264.IOptions optionsH264)
            {
                switch (optionsH264.EncodeLibrary)
                {
                    case H264.EncodeLibrary.Default:
                        return new TranscodeCommandBuilderH264LibopenH264(workFiles);
                    case H264.EncodeLibrary.LibOpenh264:
                        return new TranscodeCommandBuilderH264LibopenH264(workFiles);
                    case H264.EncodeLibrary.Libx264:
                        return new TranscodeCommandBuilderH264Libx264(workFiles);
                }
            }
            if (options is AV1.IOptions optionsAV1)
            {
                switch (optionsAV1.EncodeLibrary)
                {
                    case AV1.EncodeLibrary.Default:
                        return new TranscodeCommandBuilderAV1LibaomAV1(workFiles);
                    case AV1.EncodeLibrary.LibaomAV1:
                        return new TranscodeCommandBuilderAV1LibaomAV1(workFiles);
                    case AV1.EncodeLibrary.LibsvtAV1:
                        return new TranscodeCommandBuilderAV1LibsvtAV1(workFiles);
                }
            }
            return new TranscodeCommandBuilderH264LibopenH264(workFiles);
        }
        /// <summary>
        /// Writes the output to tempFolder/{SourceFile.Id}.{DefaultExtension}. Success is judged
        /// only by that file existing with nonzero length after FFmpeg returns. A timeout sets the
        /// Timeout state; any other exception sets Failed. In both cases the source file is marked
        /// Failed and nothing is rethrown.
        /// </summary>
        private void Transcode(Source source, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, TranscodeFlags flags, IOptions options, IWorkFiles workFiles)
        {
            FFmpegProcess.IProcess process = null;
            try
            {
                source.TranscodeState = SourceTranscodeState.Running;
                var targetFile = new FileInfo(Path.Combine(tempFolder.FullName, $"{source.SourceFile.Id}.{DefaultExtension}"));
                var builder = GetTranscodeCommand(options, workFiles);
                RunFFmpeg(builder.BuildCommand(source, targetFile, overlays, options, flags), TranscodeOutputHandler, TranscodeErrorHandler, out process);
                // Reloads the file attributes so the existence and length checks see what FFmpeg
                // wrote.
                targetFile.Refresh();
                // Assigned whether or not the transcode succeeded.
                source.TranscodedFile = targetFile;
                if (targetFile.Exists && targetFile.Length > 0)
                {
                    source.TranscodeState = SourceTranscodeState.Succesful;
                    source.SourceFile.FileStatus = FileStatus.Success;
                }
                else
                {
                    source.TranscodeState = SourceTranscodeState.Failed;
                    source.SourceFile.FileStatus = FileStatus.Failed;
                }
            }
            catch (MergeToolTimeOutException timeOutException)
            {
                source.TranscodeState = SourceTranscodeState.Timeout;
                source.SourceFile.FileStatus = FileStatus.Failed;
                Logger.Log(_logger, LogLevel.Warning, "Failed to transcode due to timeout. File: {0}  Exception: {1}", source.SourceFile.File.Name, timeOutException);
            }
            catch (Exception ex)
            {
                source.TranscodeState = SourceTranscodeState.Failed;
                source.SourceFile.FileStatus = FileStatus.Failed;
                Logger.Log(_logger, LogLevel.Warning, "Failed to transcode file. File: {0} Exception: {1}", source.SourceFile.File.Name, ex);
            }
        }
        private FileInfo GetConcatenateListFile(DirectoryInfo tempFolder)
        {
            return new FileInfo(Path.Combine(tempFolder.FullName, _tempFileName));
        }
        /// <summary>
        /// Returns false when no source transcoded successfully, when the list file writer reports
        /// failure, or when the FFmpeg run throws. A return of true means only that FFmpeg ran
        /// without an exception; whether the target has data is checked later by
        /// FindFinalResultCode.
        /// </summary>
        private bool Concatenate(IEnumerable<Source> sources, TargetFile targetFile, DirectoryInfo tempFolder, IOptions options, IWorkFiles workFiles)
        {
            if (!sources.Any(source => source.TranscodeState == SourceTranscodeState.Succesful))
            {
                Logger.Log(_logger, LogLevel.Information, "Failed to concatenate, no sources found");
                return false;
            }
            var concatenateListFile = GetConcatenateListFile(tempFolder);
            if (!WriteConcatenateListFile(sources, concatenateListFile))
            {
                Logger.Log(_logger, LogLevel.Information, "Failed to concatenate, no valid sources found");
                return false;
            }
            FFmpegProcess.IProcess process = null;
            var builder = new ConcatenateCommandBuilder(workFiles);
            try
            {
                RunFFmpeg(builder.BuildCommand(targetFile.File, concatenateListFile, options), MergeOutputHandler, MergeErrorHandler, out process);
            }
            catch (MergeToolTimeOutException timeOutException)
            {
                Logger.Log(_logger, LogLevel.Error, "Failed to merge due to timeout. Exception: {0}", timeOutException);
                return false;
            }
            catch (Exception ex)
            {
                Logger.Log(_logger, LogLevel.Error, "Failed to merge due to error. Exception: {0}", ex);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Keeps a transcoded file only if its transcode succeeded and a frame probe reports more
        /// than zero frames. The probe can stop early through the Cancelled callback. The remaining
        /// files are passed to the overload that takes a list of FileInfo.
        /// </summary>
        private bool WriteConcatenateListFile(IEnumerable<Source> sources, FileInfo targetFile)
        {
            var existingFiles = new List<FileInfo>();
            foreach(var source in sources)
            {
                if (source.TranscodeState == SourceTranscodeState.Succesful && ProbeMedia.ProbeFrameCount(source.TranscodedFile, 0, () => Cancelled(), RunProbe, out long frameCount) && frameCount > 0)
                {
                    existingFiles.Add(source.TranscodedFile);
                }
            }
            return WriteConcatenateListFile(existingFiles, targetFile);
        }
        /// <summary>
        /// Releases registered work files first, then the list file, the transcoded sources and the
        /// source files. The temp folder comes last, after the files placed inside it.
        /// </summary>
        private void Cleanup(IEnumerable<SourceFile> sourceFiles, IEnumerable<Source> sources, DirectoryInfo tempFolder, IOptions options, WorkFiles workFiles)
        {
            workFiles?.Cleanup();
            CleanupConcatenateListFile(GetConcatenateListFile(tempFolder), options);
            CleanupSources(sources, options);
            CleanupSourceFiles(sourceFiles, options);
            CleanupTempFolder(tempFolder, options);
        }
        /// <summary>
        /// Runs on the process output event thread. The two fields are copied to locals because
        /// Transcode may set them to null at any moment. A null Data marks the end of the stream.
        /// Only positive frame counts are applied, and the receiver is notified only when the
        /// per-file whole percentage rises.
        /// </summary>
        private void TranscodeOutputHandler(object sender, DataReceivedEventArgs e)
        {
            if (e.Data == null)
            {
                return;
            }
            var transcodeProgress = _transcodeProgress;
            var frameProgressParser = _frameProgressParser;
            if (transcodeProgress != null && frameProgressParser != null && frameProgressParser.GetProcessedFrameCount(e.Data, out long processedFrameCount))
            {
                if (processedFrameCount > 0)
                {
                    if (transcodeProgress.UpdateProgress(processedFrameCount))
                    {
                        NotifyReceiver(transcodeProgress);
                    }
                }
            }
            Logger.Log(_logger, LogLevel.Debug, "Transcode process output: {0}", e.Data);
        }
        /// <summary>
        /// The match is case-sensitive: a line containing "error" is logged at Error level, while a
        /// line containing only "Error" stays at Debug.
        /// </summary>
        private void TranscodeErrorHandler(object sender, DataReceivedEventArgs e)
        {
            if (e.Data == null)
            {
                return;
            }
            Logger.Log(_logger, e.Data.Contains("error") ? LogLevel.Error : LogLevel.Debug, "Transcode process error output: {0}", e.Data);
        }
        private void MergeOutputHandler(object sender, DataReceivedEventArgs e)
        {
            if (e.Data == null)
            {
                return;
            }
            Logger.Log(_logger, LogLevel.Debug, "Merge process output: {0}", e.Data);
        }
        /// <summary>
        /// Uses the same case-sensitive "error" check as the transcode handler to choose between
        /// Error and Debug.
        /// </summary>
        private void MergeErrorHandler(object sender, DataReceivedEventArgs e)
        {
            if (e.Data == null)
            {
                return;
            }
            Logger.Log(_logger, e.Data.Contains("error") ? LogLevel.Error : LogLevel.Debug, "Merge process error output: {0}", e.Data);
        }
        /// <summary>
        /// Notifies only on a real change, passing the previous and the new state; setting the same
        /// state twice sends nothing.
        /// </summary>
        private void SetState(JobState state)
        {
            if (state != _state)
            {
                var oldState = _state;
                _state = state;
                _notificationReceiver?.StateChanged(oldState, state);
            }
        }
        private void NotifyReceiver(TranscodeProgress progress)
        {
            _notificationReceiver?.TranscodeProgress(progress.SourceFile, progress.TotalCount, progress.CurrentIndex, progress.TotalProgress, progress.CurrentProgress);
        }
        /// <summary>
        /// The receiver may remain null; every notification uses a null-conditional call, so no
        /// receiver means no callbacks.
        /// </summary>
        void IProvider.SetNotificationReceiver(INotificationReceiver notificationReceiver)
        {
            _notificationReceiver = notificationReceiver;
        }

        Result IProvider.MergeMedia(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, ILogger logger)
        {
           return RunMergeJob(sourceFiles, targetFile, tempFolder, overlays, options, logger);
        }
        /// <summary>
        /// Delegates to the base Cancel; the merge picks up cancellation only where _cancelled is
        /// checked, between phases and after each source.
        /// </summary>
        void IProvider.Cancel()
        {
            Cancel();
        }
    }
}
