using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console;
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode;
using Xunit;

namespace VideoOS.MergeTool.Tests
{
    /// <summary>
    /// Runs the jobs against Debian's ffmpeg, reached through a folder of ffmpeg.exe/ffprobe.exe links.
    /// </summary>
    public class JobTests : IDisposable, ILogger
    {
        private readonly DirectoryInfo _folder;
        private readonly List<string> _commands = new List<string>();

        public JobTests()
        {
            // A new folder per test, deleted with everything in it by Dispose.
            _folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "mergetool-" + Guid.NewGuid().ToString("N")));
            var bin = _folder.CreateSubdirectory("ffmpeg");
            // The tool looks for ffmpeg.exe and ffprobe.exe in its install folder, so links with
            // those names point at the system binaries.
            Run("ln", $"-s /usr/bin/ffmpeg \"{Path.Combine(bin.FullName, "ffmpeg.exe")}\"");
            Run("ln", $"-s /usr/bin/ffprobe \"{Path.Combine(bin.FullName, "ffprobe.exe")}\"");
            // This setting is static. xUnit runs the tests of one class one after another, so each
            // test sets its own folder before running.
            GlobalConfiguration.FFmpegInstallFolder = bin;
        }

        public void Dispose() => _folder.Delete(true);

        private static string Run(string command, string arguments)
        {
            var info = new ProcessStartInfo(command, arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(info))
            {
                // Reads all output before waiting, so a full pipe cannot block. A non-zero exit
                // fails the test.
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }

        private SourceFile Clip(string name, int seconds, bool audio, DateTime startTime)
        {
            var file = Path.Combine(_folder.FullName, name);
            // The sine input lasts as long as the video, so a clip with sound is no longer than
            // one without.
            var sound = audio ? $"-f lavfi -i sine=duration={seconds} -c:a aac" : "";
            // 160x120 at 10 fps with ultrafast keeps encoding quick. Small() gives the job the
            // same size and rate.
            Run("ffmpeg", $"-v error -f lavfi -i testsrc=size=160x120:rate=10:duration={seconds} {sound} -c:v libx264 -preset ultrafast \"{file}\"");
            return new SourceFile(new FileInfo(file)) { StartTime = startTime };
        }

        /// <summary>
        /// ffprobe prints seconds with a "." separator, hence the invariant culture.
        /// </summary>
        private static double Duration(FileInfo file) =>
            double.Parse(Run("ffprobe", $"-v error -show_entries format=duration -of csv=p=0 \"{file.FullName}\""), CultureInfo.InvariantCulture);

        /// <summary>
        /// The cast holds only for options created with Codec.H264.
        /// </summary>
        private static Options.H264.IOptions Small(IOptions options)
        {
            var h264 = (Options.H264.IOptions)options;
            h264.EncodeLibrary = Options.H264.EncodeLibrary.Libx264;
            h264.Resolution = new Resolution { Width = 160, Height = 120 };
            h264.FramesPerSecond = 10;
            return h264;
        }

        /// <summary>
        /// The out folder does not exist beforehand, so the job must create it to write the target.
        /// </summary>
        private TargetFile Target() => new TargetFile(new FileInfo(Path.Combine(_folder.FullName, "out", "target.mkv")));
        private DirectoryInfo Temp() => new DirectoryInfo(Path.Combine(_folder.FullName, "temp"));

        [Fact]
        public void ConcatenateJobJoinsClipsWithOverlaysAndCallersEncoderSettings()
        {
            var start = new DateTime(2024, 5, 1, 12, 0, 0);
            // A 1-second clip with sound and a 2-second clip without, so the output should last 3
            // seconds.
            var sources = new[] { Clip("a.mkv", 1, true, start), Clip("b.mkv", 2, false, start.AddMinutes(1)) };
            var options = Small(Options.Concatenate.Factory.CreateOptions(Codec.H264));
            options.Preset = Options.H264.Preset.Ultrafast;
            options.Profile = Options.H264.Profile.Baseline;
            options.ConstantRateFactor = Options.H264.ConstantRateFactor.CRF30;
            // A text overlay needs a font file. This path is where Debian installs DejaVuSans.
            var font = new Font { FontFile = new FileInfo("/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf") };
            var overlays = new IOverlay[] { new OverlayText { Text = "Gate 1", Font = font } };
            var target = Target();
            var states = new List<Concatenate.JobState>();

            // Passing this as the logger records every command the job executes.
            using (var job = Manager.CreateConcatenateJob(sources, target, Temp(), overlays, options, this))
            {
                job.StateChanged += (sender, e) => states.Add(e.PostState);
                var result = job.Run();

                Assert.Equal(ResultCode.Completed, result.ResultCode);
                Assert.All(result.SourceFiles, source => Assert.Equal(FileStatus.Success, source.FileStatus));
            }
            // Compared after rounding to whole seconds: 1 + 2 = 3.
            Assert.Equal(3.0, Duration(target.File), 0);
            Assert.Equal(Concatenate.JobState.Completed, states.Last());
            // One transcode per source clip. Each carries the caller's profile, preset and CRF
            // plus the drawtext filter.
            var transcodes = _commands.Where(command => command.Contains("-c:v libx264")).ToList();
            Assert.Equal(2, transcodes.Count);
            Assert.All(transcodes, command =>
            {
                Assert.Contains("-profile:v baseline -preset ultrafast -crf 30", command);
                Assert.Contains("drawtext=textfile=", command);
            });
        }

        [Fact]
        public void AdaptiveJobSplitsOverlappingClipsIntoSequences()
        {
            var start = new DateTime(2024, 5, 1, 12, 0, 0);
            // a covers 0–2 s and b covers 1–3 s, so they overlap from 1 to 2 s.
            var sources = new[] { Clip("a.mkv", 2, false, start), Clip("b.mkv", 2, false, start.AddSeconds(1)) };
            var options = Small(Options.Adaptive.Factory.CreateOptions(Codec.H264));
            options.ConstantRateFactor = Options.H264.ConstantRateFactor.CRF35;
            var target = Target();
            var sequences = 0;

            using (var job = Manager.CreateAdaptiveJob(sources, target, Temp(), options, this))
            {
                job.SequenceProgress += (sender, e) => sequences = e.TotalCount;
                var result = job.Run();

                Assert.Equal(ResultCode.Completed, result.ResultCode);
            }
            // A alone, A and B side by side, B alone.
            Assert.Equal(3, sequences);
            // Three 1-second sequences give 3 seconds in all.
            Assert.Equal(3.0, Duration(target.File), 0);
            // The overlapping sequence is stacked with xstack and encoded at CRF 35.
            Assert.Contains(_commands, command => command.Contains("xstack") && command.Contains("-crf 35"));
        }

        [Fact]
        public void MissingSourceIsMarkedFileNotFoundAndNothingIsWritten()
        {
            var missing = new SourceFile(new FileInfo(Path.Combine(_folder.FullName, "missing.mkv")));
            var target = Target();

            using (var job = Manager.CreateConcatenateJob(new[] { missing }, target, Temp(), Options.Concatenate.Factory.CreateOptions(Codec.H264)))
            {
                var result = job.Run();

                Assert.Equal(ResultCode.CompletedNoOutputGenerated, result.ResultCode);
            }
            // The status is set on the caller's own SourceFile object.
            Assert.Equal(FileStatus.FileNotFound, missing.FileStatus);
            Assert.False(target.File.Exists);
        }

        [Fact]
        public void CancelBeforeRunSkipsEverySource()
        {
            // This file is never created. Cancelled before Run, the job never reaches it.
            var source = new SourceFile(new FileInfo(Path.Combine(_folder.FullName, "never-read.mkv")));

            using (var job = Manager.CreateConcatenateJob(new[] { source }, Target(), Temp(), Options.Concatenate.Factory.CreateOptions(Codec.H264), this))
            {
                job.Cancel();
                var result = job.Run();

                Assert.Equal(ResultCode.Cancelled, result.ResultCode);
            }
            // No ffmpeg command was run at all.
            Assert.Empty(_commands);
        }

        [Fact]
        public void TimestampOverlayCountsFromTheSourceStartTime()
        {
            var start = new DateTimeOffset(2024, 5, 1, 12, 0, 0, TimeSpan.Zero);
            var builder = new TranscodeCommandBuilderH264Libx264(new WorkFiles(_folder));

            // Given local time, the filter must still hold the Unix seconds of the same instant.
            var filter = builder.BuildOverlay(start.LocalDateTime, new IOverlay[] { new OverlayTimestamp() });

            // Braces are doubled for interpolation, and colons are escaped as ffmpeg filter syntax
            // requires.
            Assert.StartsWith($"drawtext=text='%{{pts\\:localtime\\:{start.ToUnixTimeSeconds()}\\:", filter);
        }

        LogLevel ILogger.LogLevel => LogLevel.Information;
        void ILogger.LogDebug(string entry, params object[] args) { }
        void ILogger.LogInformation(string entry, params object[] args)
        {
            // Keeps only "Executing command" entries, formatted with their arguments.
            if (entry.StartsWith("Executing command"))
                _commands.Add(string.Format(entry, args));
        }
        void ILogger.LogWarning(string entry, params object[] args) { }
        void ILogger.LogError(string entry, params object[] args) { }
    }
}
