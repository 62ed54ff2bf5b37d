/*
 * Assembles the full FFmpeg command for AV1 encoding with libaom-av1. Global flags come first,
 * then the source input and an optional silent audio input, then encoder, filter, audio and
 * mapping options. Progress reporting and the target path come last.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode
{
    internal class TranscodeCommandBuilderAV1LibaomAV1 : TranscodeCommandBuilderAV1
    {
        public TranscodeCommandBuilderAV1LibaomAV1(IWorkFiles workFiles) : base(workFiles) { }

        protected override void BuildCodec(StringBuilder builder, IOptions options)
        {
            builder
                .AddSpace()
                .Append("-c:v libaom-av1")
                ;
        }

        protected override void BuildCommand(StringBuilder builder, Source source, FileInfo targetFile, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags)
        {
            // Options that are not AV1-specific are replaced by default AV1 options, so profile,
            // preset and CRF are still written.
            Options.AV1.IOptions specializedOptions = options as Options.AV1.IOptions ?? new Options.AV1.Options();

            BuildAlwaysOverwrite(builder);
            BuildLogLevel(builder);
            BuildInput(builder, source.SourceFile.File);

            // Must follow the source input so that the silent stream becomes input 1, which
            // BuildAudioMapping refers to.
            BuildSilentAudioProvider(builder, source, options, flags);

            BuildProfile(builder, specializedOptions);
            BuildPreset(builder, specializedOptions);
            BuildConstantRateFactor(builder, specializedOptions);
            BuildFramesPerSecond(builder, options);
            BuildFilterGraph(builder, source, overlays, options, flags);
            BuildPixelFormat(builder, options);
            BuildCodec(builder, options);
            // Adds the fixed -cpu-used 8 speed setting regardless of the options.
            BuildCpuUsed(builder, options);
            BuildAudio(builder, source, options, flags);

            BuildVideoMapping(builder, source, options, flags);
            BuildAudioMapping(builder, source, options, flags);
            BuildProgressPipe(builder);
            BuildTargetFile(builder, targetFile);
        }
    }
}
