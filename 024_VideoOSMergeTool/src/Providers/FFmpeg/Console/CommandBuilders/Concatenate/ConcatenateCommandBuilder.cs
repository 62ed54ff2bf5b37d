/*
 * Builds an ffmpeg command that joins the files named in a merge list into the target file without
 * re-encoding. BuildCommand puts the concat input first, then the output format and stream copy,
 * progress reporting and the target. The internal overload wraps this in a new StringBuilder.
 */
using System;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Concatenate
{
    internal class ConcatenateCommandBuilder : CommandBuilder
    {
        internal ConcatenateCommandBuilder(IWorkFiles workFiles) : base(workFiles) { }

        protected virtual void BuildConcatenation(StringBuilder builder, System.IO.FileInfo mergeListFile)
        {
            // The concat demuxer reads the list file, and -safe 0 lets it accept absolute or
            // unusual paths in that list.
            builder
                .AddSpace()
                .Append($"-f concat -safe 0 -i \"{mergeListFile.FullName}\"");
        }

        protected virtual void BuildCommand(StringBuilder builder, System.IO.FileInfo targetFile, System.IO.FileInfo mergeListFile, IOptions options)
        {
            BuildAlwaysOverwrite(builder);
            BuildLogLevel(builder);
            BuildConcatenation(builder, mergeListFile);
            // These steps follow the input, so ffmpeg applies them to the output file rather than
            // the list.
            BuildMediaFormat(builder, options);
            BuildOutputCopy(builder);
            BuildProgressPipe(builder);
            BuildTargetFile(builder, targetFile);
        }

        internal virtual string BuildCommand(System.IO.FileInfo targetFile, System.IO.FileInfo mergeListFile, IOptions options)
        {
            var builder = new StringBuilder();
            BuildCommand(builder, targetFile, mergeListFile, options);
            return builder.ToString();
        }
    }
}
