/*
 * Runs ffprobe through caller-supplied delegates and parses its comma-separated text output into a
 * ProbeInfo. GetProbeInfo probes the video stream first and only then the audio stream, and the
 * video probe triggers a separate duration probe for the stream it picks. Every probe checks the
 * cancel delegate right after the command returns and reports failure if cancelled, so a cancelled
 * run never counts as success. RunProbe receives the built argument string and returns the tool's
 * text output.
 */
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Probe;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console
{
    internal static class ProbeMedia
    {
        /// <summary>
        /// Column positions in each video output line, matching the order of the entry list in
        /// ProbeVideoStream.
        /// </summary>
        private enum VideoParameterIndex
        {
            Index = 0,
            Width = 1,
            Height = 2,
            SampleAspectRatio = 3,
            DisplayAspectRatio = 4,
            FrameCount = 5
        }

        private enum AudioParameterIndex
        {
            Index = 0
        }

        /// <summary>
        /// Converts an aspect ratio such as 16:9 to 16/9 ≈ 1.778; a missing colon, a non-numeric
        /// part or a zero part yields 1.0.
        /// </summary>
        private static double ParseRatio(string ratio)
        {
            var parts = ratio.Split(':');

            if (parts.Length == 2)
            {
                var numeratorParsed = int.TryParse(parts[0], out int numerator);
                var denominatorParsed = int.TryParse(parts[1], out int denominator);

                if (numeratorParsed && denominatorParsed && numerator > 0 && denominator > 0)
                {
                    return (double)numerator / denominator;
                }
            }

            return 1.0;
        }

        private static bool ProbeVideoStream(FileInfo file, ProbeInfo probeInfo, Func<bool> Cancelled, Func<string, string> RunProbe) //Run ffprobe to read stream configuration stats
        {
            // The order of these entries fixes the column order that VideoParameterIndex reads,
            // and nb_read_packets is the value stored as FrameCount.
            var probeEntries = new List<string>
            {
                "index",
                "width",
                "height",
                "sample_aspect_ratio",
                "display_aspect_ratio",
                "nb_read_packets"
            };

            var commands = new ProbeVideoCommandBuilder();
            var lines = RunProbe(commands.BuildCommand(file, probeEntries, ProbeFlags.CountPackages));

            // Cancellation is checked after the probe returns and before parsing, so output from a
            // killed process is ignored.
            if (Cancelled())
                return false;

            if (string.IsNullOrWhiteSpace(lines))
                return false;

            // Carriage returns are removed so that Windows line endings split cleanly on '\n'.
            foreach (var line in lines.Replace("\r", string.Empty).Split('\n'))
            {
                if (string.IsNullOrWhiteSpace(line))
                    continue;

                var parts = line.Split(',');
                // A line with any other column count fails the whole probe instead of being
                // skipped.
                if (parts.Length != 6)
                    return false;

                var indexParsed = int.TryParse(parts[(int)VideoParameterIndex.Index], out int index);
                var widthParsed = int.TryParse(parts[(int)VideoParameterIndex.Width], out int width);
                var heightParsed = int.TryParse(parts[(int)VideoParameterIndex.Height], out int height);
                var frameCountParsed = long.TryParse(parts[(int)VideoParameterIndex.FrameCount], out long frameCount);

                // The first line with a numeric index and positive width, height and frame count
                // is taken, and lines with zero or unparsable values are passed over. Example:
                // '0,1920,1080,1:1,16:9,250' gives index 0, 1920x1080, 250 frames and ratios of
                // 1.0 and about 1.778.
                if (indexParsed && widthParsed && heightParsed && frameCountParsed && width > 0 && height > 0 && frameCount > 0)
                {
                    probeInfo.VideoStreamIndex = index;
                    probeInfo.Width = width;
                    probeInfo.Height = height;
                    probeInfo.FrameCount = frameCount;
                    probeInfo.SampleAspectRatio = ParseRatio(parts[(int)VideoParameterIndex.SampleAspectRatio]);
                    probeInfo.DisplayAspectRatio = ParseRatio(parts[(int)VideoParameterIndex.DisplayAspectRatio]);

                    // A failed duration probe leaves Duration at 0 but does not fail the video
                    // probe.
                    if (ProbeDuration(file, index, Cancelled, RunProbe, out double duration))
                        probeInfo.Duration = duration;

                    return true;
                }
            }

            return false;
        }

        private static bool ProbeAudioStream(FileInfo file, ProbeInfo probeInfo, Func<bool> Cancelled, Func<string, string> RunProbe)
        {
            var probeEntries = new List<string>
            {
                "index"
            };

            var commands = new ProbeAudioCommandBuilder();
            var lines = RunProbe(commands.BuildCommand(file, probeEntries, ProbeFlags.None));

            if (Cancelled())
                return false;

            // No output means the file has no audio stream, and that counts as success.
            if (string.IsNullOrWhiteSpace(lines))
            {
                probeInfo.HasAudio = false;
                return true;
            }

            foreach (var line in lines.Replace("\r", string.Empty).Split('\n'))
            {
                if (string.IsNullOrWhiteSpace(line))
                    continue;

                var parts = line.Split(',');
                if (parts.Length != 1)
                    return false;

                var indexParsed = int.TryParse(parts[(int)AudioParameterIndex.Index], out int index);

                // The first parsable index wins; if no line parses, the probe fails.
                if (indexParsed)
                {
                    probeInfo.AudioStreamIndex = index;
                    probeInfo.HasAudio = true;
                    return true;
                }
            }

            return false;
        }

        internal static bool GetProbeInfo(FileInfo file, Func<bool> Cancelled, Func<string, string> RunProbe, out ProbeInfo probeInfo)
        {
            probeInfo = new ProbeInfo();

            // && short-circuits, so audio is probed only after video succeeds, and a failure in
            // either one sets the out value to null.
            if (ProbeVideoStream(file, probeInfo, Cancelled, RunProbe) && ProbeAudioStream(file, probeInfo, Cancelled, RunProbe))
                return true;

            probeInfo = null;
            return false;
        }

        internal static bool ProbeDuration(FileInfo file, int streamIndex, Func<bool> Cancelled, Func<string, string> RunProbe, out double duration)
        {
            duration = 0;

            var commands = new ProbeDurationCommandBuilder(streamIndex);
            var lines = RunProbe(commands.BuildCommand(file, ProbeFlags.None));

            if (Cancelled())
                return false;

            if (string.IsNullOrWhiteSpace(lines))
                return false;

            // Parses the whole output as a single invariant-culture number; NumberStyles.Any
            // allows surrounding whitespace such as a trailing newline, so '12.480000\n' gives
            // 12.48.
            return double.TryParse(lines, NumberStyles.Any, NumberFormatInfo.InvariantInfo, out duration);
        }

        internal static bool ProbeFrameCount(FileInfo file, int streamIndex, Func<bool> Cancelled, Func<string, string> RunProbe, out long frameCount)
        {
            frameCount = 0;

            var probeEntries = new List<string>
            {
                "nb_read_packets"
            };

            var commands = new ProbeFrameCountCommandBuilder(streamIndex);
            var lines = RunProbe(commands.BuildCommand(file, probeEntries, ProbeFlags.CountPackages));

            if (Cancelled())
                return false;

            if (string.IsNullOrWhiteSpace(lines))
                return false;

            // Integer style allows surrounding whitespace, so the output must hold exactly one
            // integer; output spread over several lines fails to parse.
            return long.TryParse(lines, out frameCount);
        }
    }
}
