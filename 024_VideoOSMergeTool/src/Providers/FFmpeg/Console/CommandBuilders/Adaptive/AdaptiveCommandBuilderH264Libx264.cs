/*
 * Builds the FFmpeg command line that encodes an adaptive sequence to H.264 with libx264, setting
 * quality through a preset and a constant rate factor instead of a bitrate. BuildCommand appends
 * the argument groups to one StringBuilder in a fixed order, and this class contributes only the
 * codec name and that order.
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
    internal class AdaptiveCommandBuilderH264Libx264 : AdaptiveCommandBuilderH264
    {
        /// <inheritdoc />
        internal AdaptiveCommandBuilderH264Libx264(IWorkFiles workFiles) : base(workFiles)
        {
        }

        protected override void BuildCodec(StringBuilder builder, IOptions options)
        {
            builder.AddSpace().Append("-c:v libx264");
        }

        protected override void BuildCommand(StringBuilder builder, Sequence sequence, FileInfo targetFile, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags)
        {
            // Missing H.264-specific options fall back to defaults, so the profile, preset and
            // rate-factor steps always have values.
            var avcOptions = options as Options.Adaptive.H264.IOptions ?? new Options.Adaptive.H264.Options();
            BuildAlwaysOverwrite(builder);
            BuildLogLevel(builder);
            BuildSources(builder, sequence);
            BuildFilterGraph(builder, sequence, overlays, options, flags);
            // Exactly one used grid cell takes the BuildOutputCopy path, and any other count takes
            // BuildMap.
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
            // The preset and constant rate factor replace the explicit bitrate and max-rate pair
            // used by the libopenh264 variant.
            BuildPreset(builder, avcOptions);
            BuildConstantRateFactor(builder, avcOptions);
            BuildPixelFormat(builder, options);
            BuildCodec(builder, options);
            BuildMediaFormat(builder, options);
            BuildProgressPipe(builder);
            // The output path stays last so that FFmpeg binds every preceding output option to it.
            BuildTargetFile(builder, targetFile);
        }
    }
}
