/*
 * Builds an ffprobe command that prints only the container's duration as a bare CSV value. The
 * stream index picks a video stream for -select_streams, while the column list and flags are not
 * used.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Probe
{
    internal class ProbeDurationCommandBuilder : ProbeCommandBuilder
    {
        /// <summary>
        /// Zero-based index among the video streams, written as v:N.
        /// </summary>
        private int _streamIndex;

        internal ProbeDurationCommandBuilder(int streamIndex)
        {
            _streamIndex = streamIndex;
        }

        protected override void BuildSelectStream(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append($"-select_streams v:{_streamIndex}");
        }

        protected virtual void BuildDuration(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append("-show_entries format=duration");
        }

        protected override void BuildCommand(StringBuilder builder, System.IO.FileInfo file, IEnumerable<string> columns, ProbeFlags flags)
        {
            BuildLogLevel(builder);
            BuildSelectStream(builder);
            // Replaces the stream column list with the format duration entry, so the output is a
            // single value.
            BuildDuration(builder);
            BuildOutputFormat(builder);
            BuildTargetFile(builder, file);
        }
    }
}
