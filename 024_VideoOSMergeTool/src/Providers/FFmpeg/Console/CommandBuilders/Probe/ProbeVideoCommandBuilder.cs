/*
 * Builds an ffprobe command that lists the requested columns for every video stream as CSV lines,
 * optionally counting packets. It differs from the frame-count builder only in selecting all video
 * streams rather than one by index.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Probe
{
    internal class ProbeVideoCommandBuilder : ProbeCommandBuilder
    {
        internal ProbeVideoCommandBuilder() { }

        protected override void BuildSelectStream(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append("-select_streams v");
        }

        protected override void BuildFlags(StringBuilder builder, ProbeFlags flags)
        {
            // Counting is added only when CountPackages is set. It is written before the columns
            // so that -count_packets comes before -show_entries.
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
