/*
 * Builds the FFmpeg command line that encodes an adaptive sequence to H.264 with the libopenh264
 * encoder, using a target bitrate rather than a quality factor. BuildCommand appends each argument
 * group to one StringBuilder in a fixed order, from global switches through the inputs and filter
 * graph to the encoder settings, progress pipe and output path. The base class supplies the shared
 * pieces, and this class supplies the codec name and the bitrate settings.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive.Sequences;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Adaptive
{
    /// <inheritdoc />
    internal class AdaptiveCommandBuilderH264LibopenH264 : AdaptiveCommandBuilderH264
    {
        /// <inheritdoc />
        internal AdaptiveCommandBuilderH264LibopenH264(IWorkFiles workFiles) : base(workFiles)
        {
        }

        protected override void BuildCodec(StringBuilder builder, IOptions options)
        {
            builder.AddSpace().Append("-c:v libopenh264");
        }

        protected void BuildBitRate(StringBuilder builder, Sequence sequence, Options.Adaptive.H264.IOptions options)
        {
            // The target bitrate comes from the mapper, based on the configured resolution and the
            // other H.264 options, and the ceiling is derived from that bitrate.
            var bitrate = BitrateMapperLibopenH264.CalculateBitrate(options.Resolution, options);
            var maxBitrate = BitrateMapperLibopenH264.CalculateMaxBitrate(bitrate);
            // The "k" suffix makes both values kilobits per second for FFmpeg, and
            // allow_skip_frames lets libopenh264 drop frames to stay within the rate.
            builder.AddSpace().Append($"-b:v {bitrate}k -maxrate:v {maxBitrate}k -allow_skip_frames 1");
        }

        protected override void BuildCommand(StringBuilder builder, Sequence sequence, FileInfo targetFile, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags)
        {
            // If the caller did not pass H.264-specific options, defaults are used, so the profile
            // and bitrate steps always have values to read.
            var avcOptions = options as Options.Adaptive.H264.IOptions ?? new Options.Adaptive.H264.Options();
            BuildAlwaysOverwrite(builder);
            BuildLogLevel(builder);
            BuildSources(builder, sequence);
            BuildFilterGraph(builder, sequence, overlays, options, flags);
            // A grid with exactly one used cell goes through BuildOutputCopy, and any other count
            // goes through BuildMap with the transcode flags.
            if (sequence.Grid.UsedCells == 1)
            {
                BuildOutputCopy(builder);
            }
            else
            {
                BuildMap(builder, flags);
            }
            BuildFramesPerSecond(builder, options);
            BuildProfile(builder, avcOptions);
            BuildBitRate(builder, sequence, avcOptions);
            BuildPixelFormat(builder, options);
            BuildCodec(builder, options);
            BuildMediaFormat(builder, options);
            BuildProgressPipe(builder);
            // The target file is appended last because FFmpeg applies the preceding output options
            // to the output path that follows them.
            BuildTargetFile(builder, targetFile);
        }
    }
}
