/*
 * Builds an ffprobe command that reports fields of the first video stream as JSON instead of CSV.
 * It overrides only the stream selection and the output format, and writes nothing for the probe
 * flags.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Probe
{
    internal class ProbeJsonCommandBuilder : ProbeCommandBuilder
    {
        internal ProbeJsonCommandBuilder() { }

        protected override void BuildSelectStream(StringBuilder builder)
        {
            // Always probes video stream 0, whatever the file contains.
            builder
                .AddSpace()
                .Append("-select_streams v:0");
        }

        /// <summary>
        /// Replaces the base CSV format, so the output is one JSON document for the caller to
        /// parse.
        /// </summary>
        protected override void BuildOutputFormat(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append("-of json");
        }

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
