/*
 * Base for ffprobe command builders. It supplies the error-only log level, CSV output without
 * section prefixes and the -show_entries stream list, while subclasses choose the stream selection
 * and the order of steps. Callers use BuildCommand with or without a column list, and each call
 * fills a new StringBuilder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Probe
{
    internal abstract class ProbeCommandBuilder : CommandBuilder
    {
        /// <summary>
        /// No work files are passed to the base, since probe commands only read the given file.
        /// </summary>
        protected ProbeCommandBuilder() : base(null) { }

        protected override void BuildLogLevel(StringBuilder builder)
        {
            // Prints only errors, each prefixed with its level.
            builder
                .AddSpace()
                .Append("-loglevel level+error");
        }

        protected virtual void BuildOutputFormat(StringBuilder builder)
        {
            // p=0 drops the section name from each CSV line, so a line holds only the values.
            builder
                .AddSpace()
                .Append("-of csv=p=0");
        }

        /// <summary>
        /// By default no flag adds an argument; the builders that support packet counting override
        /// this.
        /// </summary>
        protected virtual void BuildFlags(StringBuilder builder, ProbeFlags flags)
        {
        }

        protected virtual void BuildColumns(StringBuilder builder, IEnumerable<string> columns)
        {
            builder
                .AddSpace()
                .Append("-show_entries stream");

            // An empty column list shows every stream field; columns width and height, for
            // example, give -show_entries stream=width,height.
            if (columns.Any())
            {
                builder.Append("=" + String.Join(",", columns));
            }
        }

        protected abstract void BuildSelectStream(StringBuilder builder);

        protected abstract void BuildCommand(StringBuilder builder, System.IO.FileInfo file, IEnumerable<string> columns, ProbeFlags flags);

        internal virtual string BuildCommand(System.IO.FileInfo file, ProbeFlags flags = ProbeFlags.None)
        {
            // Delegates with an empty column list, which asks for all stream fields.
            return BuildCommand(file, Enumerable.Empty<string>(), flags);
        }

        internal virtual string BuildCommand(System.IO.FileInfo file, IEnumerable<string> columns, ProbeFlags flags = ProbeFlags.None)
        {
            var builder = new StringBuilder();
            BuildCommand(builder, file, columns, flags);
            return builder.ToString();
        }
    }
}
