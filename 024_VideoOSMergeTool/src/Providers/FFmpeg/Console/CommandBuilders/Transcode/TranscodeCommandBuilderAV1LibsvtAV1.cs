/*
 * Builds an ffmpeg command that transcodes one source file to AV1 with libsvtav1, with overlays
 * applied through the filter graph. BuildCommand orders the steps as: global flags, the source
 * input and silent audio provider, then the AV1 profile, preset and rate factor. After those come
 * frame rate, filter graph, pixel format, codec, audio settings, stream mappings, progress and
 * target.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode
{
    internal class TranscodeCommandBuilderAV1LibsvtAV1 : TranscodeCommandBuilderAV1
    {
        public TranscodeCommandBuilderAV1LibsvtAV1(IWorkFiles workFiles) : base(workFiles) { }

        protected override void BuildCodec(StringBuilder builder, IOptions options)
        {
            builder
                .AddSpace()
                .Append($"-c:v libsvtav1");
        }

        protected override void BuildCommand(StringBuilder builder, Source source, System.IO.FileInfo targetFile, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags)
        {
            // Options that are not AV1 options fall back to defaults, so the profile, preset and
            // rate factor steps always get a value.
            var av1 = options as Options.AV1.IOptions ?? new Options.AV1.Options();

            BuildAlwaysOverwrite(builder);
            BuildLogLevel(builder);
            BuildInput(builder, source.SourceFile.File);
            BuildSilentAudioProvider(builder, source, options, flags);
            BuildProfile(builder, av1);
            BuildPreset(builder, av1);
            BuildConstantRateFactor(builder, av1);
            BuildFramesPerSecond(builder, options);
            BuildFilterGraph(builder, source, overlays, options, flags);
            BuildPixelFormat(builder, options);
            BuildCodec(builder, options);
            BuildAudio(builder, source, options, flags);
            BuildVideoMapping(builder, source, options, flags);
            BuildAudioMapping(builder, source, options, flags);
            BuildProgressPipe(builder);
            BuildTargetFile(builder, targetFile);
        }
    }
}
