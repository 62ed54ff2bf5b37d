/*
 * Produces adaptive grid commands that encode with the libsvtav1 encoder. BuildCommand follows the
 * libaom builder step for step but writes no cpu-used option. The AV1 profile, preset and rate
 * factor come before the pixel format and the -c:v libsvtav1 choice.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Adaptive.Sequences;
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Adaptive
{
    internal class AdaptiveCommandBuilderAV1LibsvtAV1 : AdaptiveCommandBuilderAV1
    {
        internal AdaptiveCommandBuilderAV1LibsvtAV1(IWorkFiles workFiles) : base(workFiles) { }

        protected override void BuildCodec(StringBuilder builder, IOptions options)
        {
            builder
                .AddSpace()
                .Append($"-c:v libsvtav1");
        }

        protected override void BuildCommand(StringBuilder builder, Sequence sequence, System.IO.FileInfo targetFile, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags)
        {
            // Options that are not adaptive AV1 options fall back to a default AV1 options object,
            // so the three AV1 steps below always have values.
            var av1 = options as Options.Adaptive.AV1.IOptions ?? new Options.Adaptive.AV1.Options();

            BuildAlwaysOverwrite(builder);
            BuildLogLevel(builder);
            BuildSources(builder, sequence);
            BuildFilterGraph(builder, sequence, overlays, options, flags);
            // One used cell takes the output copy step; otherwise the [ov] and [oa] labels are
            // mapped.
            if (sequence.Grid.UsedCells == 1)
            {
                BuildOutputCopy(builder);
            }
            else
            {
                BuildMap(builder, flags);
            }
            BuildFramesPerSecond(builder, options);

            // These three steps read the AV1-specific values, while the surrounding steps read the
            // general options.
            BuildProfile(builder, av1);
            BuildPreset(builder, av1);
            BuildConstantRateFactor(builder, av1);
            BuildPixelFormat(builder, options);
            BuildCodec(builder, options);

            BuildMediaFormat(builder, options);
            BuildProgressPipe(builder);
            BuildTargetFile(builder, targetFile);
        }
    }
}
