/*
 * Builds an ffprobe command for one video stream, chosen by index, that writes the requested
 * stream columns as CSV with an optional packet count. BuildFlags runs before BuildColumns, so
 * -count_packets comes before -show_entries.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Probe
{
    internal class ProbeFrameCountCommandBuilder : ProbeCommandBuilder
    {
        private int _streamIndex;

        internal ProbeFrameCountCommandBuilder(int streamIndex)
        {
            _streamIndex = streamIndex;
        }

        protected override void BuildSelectStream(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append($"-select_streams v:{_streamIndex}");
        }

        protected override void BuildFlags(StringBuilder builder, ProbeFlags flags)
        {
            // -count_packets makes ffprobe read the stream and count its packets, which makes a
            // count such as nb_read_packets available as a column.
            if (flags.HasFlag(ProbeFlags.CountPackages))
            {
                builder
                    .AddSpace()
                    .Append($"-count_packets");
            }
        }

        protected override void BuildCommand(StringBuilder builder, System.IO.FileInfo file, IEnumerable<string> columns, ProbeFlags flags)
        {
            BuildLogLevel(builder);
            BuildSelectStream(builder);
            BuildFlags(builder, flags);
            BuildColumns(builder, columns);
            BuildOutputFormat(builder);
            BuildTargetFile(builder, file);
        }
    }
}
