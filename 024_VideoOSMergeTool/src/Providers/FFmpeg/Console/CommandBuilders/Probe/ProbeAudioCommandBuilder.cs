/*
 * Builds an ffprobe command that lists audio stream fields as CSV lines. It selects every audio
 * stream and writes nothing for the probe flags.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Probe
{
    internal class ProbeAudioCommandBuilder : ProbeCommandBuilder
    {
        internal ProbeAudioCommandBuilder() { }

        protected override void BuildSelectStream(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append("-select_streams a");
        }

        /// <summary>
        /// BuildFlags is not called, so the flags argument adds nothing to this command.
        /// </summary>
        protected override void BuildCommand(StringBuilder builder, System.IO.FileInfo file, IEnumerable<string> columns, ProbeFlags flags)
        {
            BuildLogLevel(builder);
            BuildSelectStream(builder);
            BuildColumns(builder, columns);
            BuildOutputFormat(builder);
            BuildTargetFile(builder, file);
        }
    }
}
