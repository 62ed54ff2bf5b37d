/*
 * Runs an adaptive merge of several recordings into one output by driving FFmpeg through three
 * stages: each valid source is transcoded on its own to a temp file, the sources are cut into time
 * sequences that are encoded with the overlays, and the successful sequences are joined through a
 * concat list file. MergeMedia is the entry point and hands off to RunMergeJob. The stages pass
 * work along through Source and Sequence objects, whose TranscodedFile and TranscodeState are set
 * here and read by later stages and by cleanup. Job state and progress go to an optional
 * notification receiver. The _cancelled flag is checked between sources, between sequences and
 * between stages, and cleanup runs in a finally block once sources are gathered.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using VideoOS.MergeTool.Adaptive;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive.Sequences;
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Adaptive;
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Concatenate;
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;
using VideoOS.MergeTool.Providers.FFmpeg.Console.FFmpegProcess;
using VideoOS.MergeTool.Options;
using IAdaptiveProvider = VideoOS.MergeTool.Adaptive.IProvider;
using IH264Options = VideoOS.MergeTool.Options.H264.IOptions;
using IAV1Options = VideoOS.MergeTool.Options.AV1.IOptions;
using H264 = VideoOS.MergeTool.Options.H264;
using AV1 = VideoOS.MergeTool.Options.AV1;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive
{
    /// <summary>
    /// The FFmpeg adaptive merge provider implementation.
    /// </summary>
    internal class Provider : Console.Provider, IAdaptiveProvider
    {
        /// <summary>
        /// Current job state; it is changed only through SetState so each change reaches the
        /// receiver, and FindFinalResultCode reads it after the stages end.
        /// </summary>
        private JobState _state;
        /// <summary>
        /// Optional listener set through SetNotificationReceiver; every notification is skipped
        /// while it is null.
        /// </summary>
        private INotificationReceiver _notificationReceiver;
        /// <summary>
        /// Name of the concat list file, fixed for the provider's lifetime so Concatenate and
        /// Cleanup both resolve the same path inside the temp folder; later merges on the same
        /// instance reuse the name.
        /// </summary>
        private readonly string _tempFileName = $"{Guid.NewGuid()}.lst";
        /// <summary>
        /// Parser and progress tracker shared between the Transcode loop and
        /// TranscodeOutputHandler; they are non-null only while that loop runs, which is how the
        /// handler knows when to report frames.
        /// </summary>
        private FrameProgressParser _frameProgressParser;
        private TranscodeProgress _transcodeProgress;
        internal Provider(DirectoryInfo ffmpegInstallFolder, ILogger logger = null)  : base(ffmpegInstallFolder, logger)
        {
        }

        #region Private Methods
        #region Merge
        /// <summary>
        ///     Finds the merge result code based on the state and output
        /// </summary>
        /// <param name="sourceFiles"></param>
        /// <param name="targetFile"></param>
        /// <returns></returns>
        private ResultCode FindFinalResultCode(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile)
        {
            // Only Completed can end in a success code. Example: with three source files of which
            // one failed to transcode and a target holding data, the result is CompletedPartly;
            // with an absent or empty target it is CompletedNoOutputGenerated whatever the sources
            // did.
            switch (_state)
            {
                case JobState.Completed:
                    if (!targetFile.File.ExistsAndHasData())
                    {
                        return ResultCode.CompletedNoOutputGenerated;
                    }
                    if (sourceFiles.Any(sourceFile => sourceFile.FileStatus != FileStatus.Success))
                    {
                        return ResultCode.CompletedPartly;
                    }
                    return ResultCode.Completed;
                case JobState.Cancelled:
                    return ResultCode.Cancelled;
            }
            // Any state other than Completed or Cancelled maps to Failed.
            return ResultCode.Failed;
        }
        /// <summary>
        ///     Runs the full merge process
        /// </summary>
        /// <param name="sources"></param>
        /// <param name="targetFile"></param>
        /// <param name="tempFolder"></param>
        /// <param name="overlays"></param>
        /// <param name="options"></param>
        /// <param name="workFiles"></param>
        /// <returns></returns>
        private ResultCode RunMergeJob(IEnumerable<Source> sources, TargetFile targetFile, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, out IEnumerable<Sequence> sequences, IWorkFiles workFiles)
        {
            // The out parameter must be assigned before any return; the outer RunMergeJob passes
            // it to Cleanup, where null means there are no sequence files to delete.
            sequences = null;
            if (_cancelled)
            {
                return ResultCode.Cancelled;
            }
            SetState(JobState.Transcoding);
            // ForcePadding is always set, and the same flags go to both the per-source transcode
            // and the sequence stage so audio handling matches. Example: two sources without audio
            // and DisableAudio false still get DisableAudio, since no source has audio.
            var transcodeFlags = TranscodeFlags.ForcePadding;
            if (options.DisableAudio || !sources.Any(source => source.ProbeInfo.HasAudio))
            {
                transcodeFlags |= TranscodeFlags.DisableAudio;
            }
            // Overlays are not applied to the per-source files; they are passed only to the
            // sequence stage below.
            Transcode(sources, tempFolder, Enumerable.Empty<IOverlay>(), options, transcodeFlags, workFiles);
            if (_cancelled)
            {
                return ResultCode.Cancelled;
            }
            SetState(JobState.Sequencing);
            // Sequences are built after transcoding, from the same source objects that now carry
            // TranscodeState and TranscodedFile.
            sequences = Sequences.Builder.BuildSequences(sources);
            Sequencing(sequences, tempFolder, overlays, options, transcodeFlags, workFiles);
            if (_cancelled)
            {
                return ResultCode.Cancelled;
            }
            SetState(JobState.Concatenating);
            // Concatenate only reports whether FFmpeg ran without throwing; the outer overload
            // then replaces this code with one from FindFinalResultCode.
            return Concatenate(sequences, targetFile, tempFolder, options, workFiles) ? ResultCode.Completed : ResultCode.Failed;
        }
        /// <summary>
        ///     Runs checks and calls the full merge process
        /// </summary>
        /// <param name="sourceFiles"></param>
        /// <param name="targetFile"></param>
        /// <param name="tempFolder"></param>
        /// <param name="options"></param>
        /// <param name="overlays"></param>
        /// <param name="logger"></param>
        /// <returns></returns>
        private Result RunMergeJob(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, ILogger logger = null)
        {
            var resultCode = ResultCode.Failed;
            try
            {
                SetState(JobState.Preparing);
                var workFiles = new WorkFiles(tempFolder);
                // When no source is valid the stages are skipped, cleanup still runs, and
                // FindFinalResultCode returns CompletedNoOutputGenerated unless the target file
                // already has data.
                var sources = GetValidSources(sourceFiles);
                IEnumerable<Sequence> sequences = null;
                try
                {
                    if (sources.Any())
                    {
                        resultCode = resultCode = RunMergeJob(sources, targetFile, tempFolder, overlays, options, out sequences, workFiles);
                    }
                }
                finally
                {
                    // The finally block makes cleanup run even when a stage throws; the exception
                    // then reaches the catch below, which records Failed.
                    SetState(JobState.Cleanup);
                    Cleanup(sourceFiles, sequences, sources, tempFolder, options, workFiles);
                }
                SetState(_cancelled ? JobState.Cancelled : JobState.Completed);
                // The final code is recomputed from the job state, the output file and each
                // source's status rather than taken from the stage result.
                resultCode = FindFinalResultCode(sourceFiles, targetFile);
            }
            catch (Exception exception)
            {
                SetState(JobState.Failed);
                resultCode = ResultCode.Failed;
                // Exceptions raised in this try are logged and turned into a Failed result, so
                // they do not leave MergeMedia.
                Logger.Log(_logger, LogLevel.Error, "Failed to run merge job: {0}", exception);
            }
            return new Result(sourceFiles, resultCode);

        }
        #endregion

        #region Transcoding
        /// <summary>
        ///     Gets the active transcode command
        /// </summary>
        /// <param name="options"></param>
        /// <returns></returns>
        private TranscodeCommandBuilder GetTranscodeCommand(IOptions options, IWorkFiles workFiles)
        {
            // Picks the encoder builder from the runtime options type and its EncodeLibrary, with
            // Default mapping to the first library of each codec; options of any other type, or an
            // unlisted library value, fall through to the OpenH264 builder.
            if (options is IH264Options h264Options)
            {
                switch (h264Options.EncodeLibrary)
                {
                    case H264.EncodeLibrary.Default:
                    case H264.EncodeLibrary.LibOpenh264:
                        return new TranscodeCommandBuilderH264LibopenH264(workFiles);
                    case H264.EncodeLibrary.Libx264:
                        return new TranscodeCommandBuilderH264Libx264(workFiles);
                }
            }

            if (options is IAV1Options av1Options)
            {
                switch (av1Options.EncodeLibrary)
                {
                    case AV1.EncodeLibrary.Default:
                    case AV1.EncodeLibrary.LibaomAV1:
                        return new TranscodeCommandBuilderAV1LibaomAV1(workFiles);
                    case AV1.EncodeLibrary.LibsvtAV1:
                        return new TranscodeCommandBuilderAV1LibsvtAV1(workFiles);
                }
            }
            return new TranscodeCommandBuilderH264LibopenH264(workFiles);
        }
        /// <summary>
        ///     Transcodes multiple sources to temporary files using prepared work area
        /// </summary>
        /// <param name="sources"></param>
        /// <param name="tempFolder"></param>
        /// <param name="overlays"></param>
        /// <param name="options"></param>
        /// <param name="flags"></param>
        private void Transcode(IEnumerable<Source> sources, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags, IWorkFiles workFiles)
        {
            // A new parser and tracker are made per run, and total work is the sum of probed frame
            // counts, so progress is measured in frames across all sources. Example: sources of
            // 300 and 700 frames give a total of 1000.
            _frameProgressParser = new FrameProgressParser();
            _transcodeProgress = new TranscodeProgress(sources.Count(), sources.Sum(source => source.ProbeInfo.FrameCount));
            foreach (var source in sources)
            {
                // SetSource moves the tracker to this source before FFmpeg starts, so frame counts
                // parsed by TranscodeOutputHandler are credited to it.
                _transcodeProgress.SetSource(source);
                NotifyReceiver(_transcodeProgress);
                Transcode(source, tempFolder, overlays, options, flags, workFiles);
                // The per-source call catches FFmpeg failures itself, so a failed source does not
                // stop the loop; only cancellation does.
                if (_transcodeProgress.UpdateFileProcessedProgress())
                {
                    NotifyReceiver(_transcodeProgress);
                }
                if (_cancelled)
                {
                    break;
                }
            }
            // Clearing the fields turns off frame reporting in TranscodeOutputHandler for the
            // later stages.
            _transcodeProgress = null;
            _frameProgressParser = null;
        }
        /// <summary>
        ///     Transcodes a single source to a temporary files using prepared work area
        /// </summary>
        /// <param name="source"></param>
        /// <param name="tempFolder"></param>
        /// <param name="overlays"></param>
        /// <param name="options"></param>
        /// <param name="flags"></param>
        private void Transcode(Source source, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags, IWorkFiles workFiles)
        {
            IProcess process = null;
            try
            {
                source.TranscodeState = SourceTranscodeState.Running;
                // The temp name comes from the source file Id, so sources need distinct Ids or
                // their outputs land on the same path.
                var targetFile = new FileInfo(Path.Combine(tempFolder.FullName, $"{source.SourceFile.Id}.{DefaultExtension}"));
                var command = GetTranscodeCommand(options, workFiles);
                RunFFmpeg(command.BuildCommand(source, targetFile, overlays, options, flags), TranscodeOutputHandler, TranscodeErrorHandler, out process);
                // Success is decided only by whether the output file exists with data; the
                // FileStatus set here is what FindFinalResultCode checks for CompletedPartly.
                source.TranscodedFile = targetFile;
                if (targetFile.ExistsAndHasData())
                {
                    source.TranscodedFile = targetFile;
                    source.TranscodeState = SourceTranscodeState.Succesful;
                    source.SourceFile.FileStatus = FileStatus.Success;
                }
                else
                {
                    source.TranscodeState = SourceTranscodeState.Failed;
                    source.SourceFile.FileStatus = FileStatus.Failed;
                }
            }
            catch (MergeToolTimeOutException exception)
            {
                // Both catches record the failure on the source and its source file and swallow
                // the exception so the remaining sources still transcode; a timeout gets its own
                // TranscodeState.
                source.TranscodeState = SourceTranscodeState.Timeout;
                source.SourceFile.FileStatus = FileStatus.Failed;
                Logger.Log(_logger, LogLevel.Warning, "Failed to transcode due to timeout. File: {0}  Exception: {1}", source.SourceFile.File.Name, exception);
            }
            catch (Exception e)
            {
                source.TranscodeState = SourceTranscodeState.Failed;
                source.SourceFile.FileStatus = FileStatus.Failed;
                Logger.Log(_logger, LogLevel.Warning, "Failed to transcode file. File: {0} Exception: {1}", source.SourceFile.File.Name, e);
            }
        }
        #endregion

        #region Sequencing
		/// <summary>
        ///     Gets the active adaptive command
        /// </summary>
        /// <param name="options"></param>
        /// <returns></returns>
        private AdaptiveCommandBuilder GetAdaptiveCommand(IOptions options, IWorkFiles workFiles)
        {
            // Same selection rules as GetTranscodeCommand, producing the sequence-stage builders,
            // with OpenH264 as the fallback.
            if (options is IH264Options h264Options)
            {
                switch (h264Options.EncodeLibrary)
                {
                    case H264.EncodeLibrary.Default:
                    case H264.EncodeLibrary.LibOpenh264:
                        return new AdaptiveCommandBuilderH264LibopenH264(workFiles);
                    case H264.EncodeLibrary.Libx264:
                        return new AdaptiveCommandBuilderH264Libx264(workFiles);
                }
            }

            if (options is IAV1Options av1Options)
            {
                switch (av1Options.EncodeLibrary)
                {
                    case AV1.EncodeLibrary.Default:
                    case AV1.EncodeLibrary.LibaomAV1:
                        return new AdaptiveCommandBuilderAV1LibaomAV1(workFiles);
                    case AV1.EncodeLibrary.LibsvtAV1:
                        return new AdaptiveCommandBuilderAV1LibsvtAV1(workFiles);
                }
            }
            return new AdaptiveCommandBuilderH264LibopenH264(workFiles);
        }

        /// <summary>
        ///     Transcodes multiple sequences to temporary files using prepared work area
        /// </summary>
        /// <param name="sequences"></param>
        /// <param name="tempFolder"></param>
        /// <param name="options"></param>
        /// <param name="flags"></param>
        private void Sequencing(IEnumerable<Sequence> sequences, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags, IWorkFiles workFiles)
        {
            var sequenceCount = sequences.Count();
            // Progress for this stage is measured in seconds of sequence time. Example: sequences
            // 10:00:00 to 10:05:00 and 10:05:00 to 10:07:30 give a total of 450 seconds.
            var totalDuration = sequences.Sum(sequence => (sequence.EndTime - sequence.StartTime).TotalSeconds);
            var progress = new SequenceProgress(sequenceCount, totalDuration);

            foreach (var sequence in sequences)
            {
                progress.SetSequence(sequence);
                NotifyReceiver(progress);
                Sequencing(sequence, tempFolder, overlays, options, flags, workFiles);
                // On cancel the loop breaks before CompleteSequence, so no completion is reported
                // for the interrupted sequence.
                if (_cancelled)
                {
                    break;
                }
                progress.CompleteSequence();
                NotifyReceiver(progress);
            }
        }
        /// <summary>
        ///     Transcodes a single sequence to a temporary files using prepared work area
        /// </summary>
        /// <param name="sequence"></param>
        /// <param name="tempFolder"></param>
        /// <param name="options"></param>
        /// <param name="flags"></param>
        private void Sequencing(Sequence sequence, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags, IWorkFiles workFiles)
        {
            IProcess process = null;
            try
            {
                sequence.TranscodeState = SequenceTranscodeState.Running;
                // Sequences have no id, so each output gets a new GUID name in the temp folder.
                var targetFile = new FileInfo(Path.Combine(tempFolder.FullName, $"{Guid.NewGuid()}.{DefaultExtension}"));
                var command = GetAdaptiveCommand(options, workFiles);
                RunFFmpeg(command.BuildCommand(sequence, targetFile, overlays, options, flags), SequenceOutputHandler, SequenceErrorHandler, out process);
                // Assigned before the data check so CleanupSequences can delete a partial output;
                // when RunFFmpeg throws it is not assigned here, hence the null-conditional Name
                // in the log calls.
                sequence.TranscodedFile = targetFile;
                if (targetFile.ExistsAndHasData())
                {
                    sequence.TranscodedFile = targetFile;
                    sequence.TranscodeState = SequenceTranscodeState.Succesful;
                }
                else
                {
                    // Failed sequences are left out by Concatenate and WriteConcatenateListFile.
                    sequence.TranscodeState = SequenceTranscodeState.Failed;
                }
            }
            catch (MergeToolTimeOutException exception)
            {
                sequence.TranscodeState = SequenceTranscodeState.Timeout;
                Logger.Log(_logger, LogLevel.Warning, "Failed to transcode sequence due to timeout. File: {0}  Exception: {1}", sequence.TranscodedFile?.Name, exception);
            }
            catch (Exception e)
            {
                sequence.TranscodeState = SequenceTranscodeState.Failed;
                Logger.Log(_logger, LogLevel.Warning, "Failed to transcode sequence file. File: {0} Exception: {1}", sequence.TranscodedFile?.Name, e);
            }
        }
        #endregion

        #region Concatenation
        /// <summary>
        ///     Gets the path to the temporary concatenate list file
        /// </summary>
        /// <param name="tempFolder"></param>
        /// <returns></returns>
        private FileInfo GetConcatenateListFile(DirectoryInfo tempFolder)
        {
            return new FileInfo(Path.Combine(tempFolder.FullName, _tempFileName));
        }
        /// <summary>
        ///     Concatenates multiple temporary source files to a single output
        /// </summary>
        /// <param name="sequences"></param>
        /// <param name="targetFile"></param>
        /// <param name="tempFolder"></param>
        /// <param name="workFiles"></param>
        /// <returns></returns>
        private bool Concatenate(IEnumerable<Sequence> sequences, TargetFile targetFile, DirectoryInfo tempFolder, IOptions options, IWorkFiles workFiles)
        {
            // At least one successful sequence is needed before writing the list; successful
            // sequences that probe to zero frames are removed in the list step, which can still
            // leave nothing.
            if (!sequences.Any(sequence => sequence.TranscodeState == SequenceTranscodeState.Succesful))
            {
                Logger.Log(_logger, LogLevel.Information, "Failed to concatenate, no sequences found");
                return false;
            }
            var listFile = GetConcatenateListFile(tempFolder);
            if (!WriteConcatenateListFile(sequences, listFile))
            {
                Logger.Log(_logger, LogLevel.Information, "Failed to concatenate, no valid sequences found");
                return false;
            }
            IProcess process = null;
            var command = new ConcatenateCommandBuilder(workFiles);
            try
            {
                // Returning true only means FFmpeg did not throw; whether the target has data is
                // checked later by FindFinalResultCode.
                RunFFmpeg(command.BuildCommand(targetFile.File, listFile, options), MergeOutputHandler, MergeErrorHandler, out process);
            }
            catch (MergeToolTimeOutException exception)
            {
                Logger.Log(_logger, LogLevel.Error, "Failed to concatenate due to timeout. Exception: {0}", exception);
                return false;
            }
            catch (Exception exception)
            {
                Logger.Log(_logger, LogLevel.Error, "Failed to concatenate due to error. Exception: {0}", exception);
                return false;
            }
            return true;
        }
        /// <summary>
        ///     Writes a list of sources to the temporary concatenate list file
        /// </summary>
        /// <param name="sequences"></param>
        /// <param name="targetFile"></param>
        /// <returns></returns>
        private bool WriteConcatenateListFile(IEnumerable<Sequence> sequences, FileInfo targetFile)
        {
            var files = new List<FileInfo>();
            foreach (var sequence in sequences)
            {
                // A sequence is listed only if it succeeded and a frame probe on its file finds
                // more than zero frames, and the probe can be cut short through Cancelled.
                // Example: of three sequences where one failed and one probes to 0 frames, only
                // the remaining file is listed. List order follows sequence order.
                if (sequence.TranscodeState == SequenceTranscodeState.Succesful && ProbeMedia.ProbeFrameCount(sequence.TranscodedFile, 0, Cancelled, RunProbe, out var frameCount) && frameCount > 0)
                {
                    files.Add(sequence.TranscodedFile);
                }
            }
            // The FileInfo-list overload writes the list, and its result decides whether
            // concatenation goes ahead.
            return WriteConcatenateListFile(files, targetFile);
        }
        #endregion

        #region Cleanup
        /// <summary>
        ///     Cleans up temporary sequence files
        /// </summary>
        /// <param name="sequences"></param>
        private void CleanupSequences(IEnumerable<Sequence> sequences)
        {
            // Null when the job stopped before sequencing, for example with no valid sources or on
            // cancel or error during transcoding.
            if (sequences != null)
            {
                foreach (var sequence in sequences)
                {
                    try
                    {
                        // Refresh is needed because FileInfo caches Exists from an earlier check,
                        // which may come before FFmpeg wrote the file. Each file is deleted in its
                        // own try so one failure does not stop the rest.
                        sequence.TranscodedFile?.Refresh();
                        if (sequence.TranscodedFile?.Exists ?? false)
                        {
                            sequence.TranscodedFile.Delete();
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Log(_logger, LogLevel.Warning, "Failed to clean up temporary sequence file. File: {0} Exception: {1}", sequence.TranscodedFile?.Name, e);
                    }
                }
            }
        }

        /// <summary>
        ///     Cleans up all temporary files
        /// </summary>
        /// <param name="sourceFiles"></param>
        /// <param name="tempFolder"></param>
        private void Cleanup(IEnumerable<SourceFile> sourceFiles, IEnumerable<Sequence> sequences, IEnumerable<Source> sources, DirectoryInfo tempFolder, IOptions options, WorkFiles workFiles)
        {
            // The temp folder is handled last, after the work files, list file, source, sequence
            // and source-file outputs inside it have been dealt with.
            workFiles?.Cleanup();
            CleanupConcatenateListFile(GetConcatenateListFile(tempFolder), options);
            CleanupSources(sources, options);
            CleanupSequences(sequences);
            CleanupSourceFiles(sourceFiles, options);
            CleanupTempFolder(tempFolder, options);
        }
        #endregion
        #region FFmpeg Output & Error Handling
        /// <summary>
        ///     FFmpeg output handler - monitors the process output when transcoding
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TranscodeOutputHandler(object sender, DataReceivedEventArgs e)
        {
            // A null Data marks the end of the redirected stream and is ignored.
            if (e.Data == null)
            {
                return;
            }
            // Frame counts are parsed only while the Transcode loop is active, and otherwise the
            // line is just logged. Only counts above zero advance progress, and the receiver is
            // notified only when UpdateProgress returns true.
            if (_transcodeProgress != null)
            {
                if (_frameProgressParser.GetProcessedFrameCount(e.Data, out var frameCount))
                {
                    if (frameCount > 0)
                    {
                        if (_transcodeProgress.UpdateProgress(frameCount))
                        {
                            NotifyReceiver(_transcodeProgress);
                        }
                    }
                }
            }
            Logger.Log(_logger, LogLevel.Debug, "Transcode process output: {0}", e.Data);
        }

        /// <summary>
        ///     FFmpeg error handler - monitors the process error output when transcoding
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TranscodeErrorHandler(object sender, DataReceivedEventArgs e)
        {
            if (e.Data == null)
            {
                return;
            }
            // FFmpeg writes its log and progress to standard error, so these lines are mostly
            // informational; only lines containing lowercase "error" go out at Error level, since
            // Contains is case-sensitive.
            Logger.Log(_logger, e.Data.Contains("error") ? LogLevel.Error : LogLevel.Information, "Transcode process error output: {0}", e.Data);
        }

        /// <summary>
        ///     FFmpeg output handler - monitors the process output when transcoding
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SequenceOutputHandler(object sender, DataReceivedEventArgs e)
        {
            if (e.Data == null)
            {
                return;
            }
            // Sequence output is only logged; sequence progress is reported per sequence by the
            // Sequencing loop, not from FFmpeg lines.
            Logger.Log(_logger, LogLevel.Debug, "Sequence process output: {0}", e.Data);
        }

        /// <summary>
        ///     FFmpeg error handler - monitors the process error output when transcoding
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SequenceErrorHandler(object sender, DataReceivedEventArgs e)
        {
            if (e.Data == null)
            {
                return;
            }
            // Same level rule as TranscodeErrorHandler.
            Logger.Log(_logger, e.Data.Contains("error") ? LogLevel.Error : LogLevel.Information, "Sequence process error output: {0}", e.Data);
        }
 
        /// <summary>
        ///     FFmpeg output handler - monitors the process output when merging
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MergeOutputHandler(object sender, DataReceivedEventArgs e)
        {
            if (e.Data == null)
            {
                return;
            }
            Logger.Log(_logger, LogLevel.Debug, "Merge process output: {0}", e.Data);
        }

        /// <summary>
        ///     FFmpeg error handler - monitors the process error output when merging
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MergeErrorHandler(object sender, DataReceivedEventArgs e)
        {
            if (e.Data == null)
            {
                return;
            }
            // Same level rule as TranscodeErrorHandler.
            Logger.Log(_logger, e.Data.Contains("error") ? LogLevel.Error : LogLevel.Information, "Merge process error output: {0}", e.Data);
        }
        #endregion
        private void SetState(JobState state)
        {
            // Notifies only on an actual change, passing the previous and the new state; setting
            // the same state twice raises nothing.
            if (state != _state)
            {
                var oldState = _state;
                _state = state;
                _notificationReceiver?.StateChanged(oldState, state);
            }
        }

        private void NotifyReceiver(TranscodeProgress progress)
        {
            // Forwards the tracker's current values; nothing happens when no receiver is set.
            _notificationReceiver?.TranscodeProgress(progress.SourceFile, progress.TotalCount, progress.CurrentIndex, progress.TotalProgress, progress.CurrentProgress);
        }

        private void NotifyReceiver(SequenceProgress progress)
        {
            _notificationReceiver?.SequenceProgress(progress.TotalCount, progress.CurrentIndex, progress.TotalDuration, progress.CurrentDuration, progress.CurrentStartTime, progress.CurrentEndTime, progress.TotalProgress, progress.CurrentProgress);
        }
        #endregion

        #region IAdaptiveMergeProvider
        void IAdaptiveProvider.SetNotificationReceiver(INotificationReceiver notificationReceiver)
        {
            // Replaces any earlier receiver; passing null turns notifications off.
            _notificationReceiver = notificationReceiver;
        }
        Result IAdaptiveProvider.MergeMedia(IEnumerable<SourceFile> sourceFiles, TargetFile targetFile, DirectoryInfo tempFolder, IEnumerable<IOverlay> overlays, IOptions options, ILogger logger)
        {
            return RunMergeJob(sourceFiles, targetFile, tempFolder, overlays, options, logger);
        }

        void IAdaptiveProvider.Cancel()
        {
            // Delegates to the base Cancel; the merge loops check _cancelled between sources,
            // between sequences and between stages.
            Cancel();
        }
        #endregion IAdaptiveMergeProvider
   }
}
