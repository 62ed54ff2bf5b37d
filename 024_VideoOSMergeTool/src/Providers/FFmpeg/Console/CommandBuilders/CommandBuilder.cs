/*
 * Base class for the FFmpeg command-line builders. Each protected Build method appends one option
 * through AddSpace to a shared StringBuilder, and subclasses choose which methods to call and in
 * what order. Order matters to FFmpeg: options before an -i apply to that input, and options after
 * the last input apply to the output path that follows them. Most options are fixed strings; only
 * the media format, frame rate and file paths depend on arguments.
 */
using System.IO;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders
{
    internal abstract class CommandBuilder
    {
        /// <summary>
        /// workFiles defaults to null; only builders that write helper files, such as overlay text,
        /// need it.
        /// </summary>
        protected CommandBuilder(IWorkFiles workFiles = null)
        {
            WorkFiles = workFiles;
        }

        internal IWorkFiles WorkFiles { get; }

        #region Options

        /// <summary>
        /// Maps MediaFormat.MP4 to FFmpeg's mp4 muxer and every other value to matroska.
        /// </summary>
        protected virtual string GetMediaFormat(IOptions options)
        {
            switch (options.MediaFormat)
            {
                case MediaFormat.MP4: return "mp4";
                default: return "matroska";
            }
        }

        #endregion

        protected virtual void BuildMediaFormat(StringBuilder builder, IOptions options)
        {
            builder
                .AddSpace()
                .Append($"-f {GetMediaFormat(options)}")
                ;
        }

        protected virtual void BuildFramesPerSecond(StringBuilder builder, IOptions options)
        {
            builder
                .AddSpace()
                .Append($"-r {options.FramesPerSecond}")
                ;
        }

        /// <summary>
        /// The full path is wrapped in double quotes so that a path with spaces stays a single
        /// argument.
        /// </summary>
        protected virtual void BuildInput(StringBuilder builder, FileInfo sourceFile)
        {
            builder
                .AddSpace()
                .Append($"-i \"{sourceFile.FullName}\"")
                ;
        }

        protected virtual void BuildOutputCopy(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append($"-c copy")
                ;
        }

        protected virtual void BuildOutputVideoCopy(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append($"-c:v copy")
                ;
        }

        protected virtual void BuildOutputAudioCopy(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append($"-c:a copy")
                ;
        }

        /// <summary>
        /// Always yuv420p whatever the options; this chroma subsampling needs even frame
        /// dimensions, which ResolutionScaler.ValidateResolution supplies.
        /// </summary>
        protected virtual void BuildPixelFormat(StringBuilder builder, IOptions options)
        {
            builder
                .AddSpace()
                .Append($"-pix_fmt yuv420p")
                ;
        }
        
        protected virtual void BuildLogLevel(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append($"-loglevel level+warning")
                ;
        }

        protected virtual void BuildHardwareAuto(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append("-hwaccel auto")
                ;
        }

        protected virtual void BuildCpuUsed(StringBuilder builder, IOptions options)
        {
            // speed vs. quality trade off, the higher the faster the encoding
            builder
                .AddSpace()
                .Append("-cpu-used 8")
                ;
        }

        protected virtual void BuildThreads(StringBuilder builder)
        {
            // Zero automatically selects an optimal amount of encoder threads.
            builder
                .AddSpace()
                .Append("-threads 0")
                ;
        }

        /// <summary>
        /// -y lets FFmpeg overwrite an existing target without the prompt that would stall a
        /// non-interactive run.
        /// </summary>
        protected virtual void BuildAlwaysOverwrite(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append("-y")
                ;
        }

        /// <summary>
        /// Sends FFmpeg's key=value progress reports to standard output (pipe:1) for the calling
        /// process to read.
        /// </summary>
        protected virtual void BuildProgressPipe(StringBuilder builder)
        {
            builder
                .AddSpace()
                .Append("-progress pipe:1")
                ;
        }

        /// <summary>
        /// Subclasses write this last, since FFmpeg applies the preceding options to the trailing
        /// output path.
        /// </summary>
        protected virtual void BuildTargetFile(StringBuilder builder, FileInfo targetFile)
        {
            builder
                .AddSpace()
                .Append($"\"{targetFile.FullName}\"")
                ;
        }
    }
}
