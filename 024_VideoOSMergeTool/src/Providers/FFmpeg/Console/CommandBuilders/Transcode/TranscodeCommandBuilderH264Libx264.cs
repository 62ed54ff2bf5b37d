/*
 * Builds an ffmpeg command that transcodes one source to H.264 with libx264, with overlays drawn
 * by the filter graph. Quality is set by preset and constant rate factor rather than a bitrate.
 * The step order otherwise matches the libsvtav1 transcode builder: input and silent audio
 * provider, encoder options, frame rate, filter graph, pixel format, codec, audio, mappings,
 * progress and target.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode
{
    internal class TranscodeCommandBuilderH264Libx264 : TranscodeCommandBuilderH264
    {
        public TranscodeCommandBuilderH264Libx264(IWorkFiles workFiles) : base(workFiles) { }

        protected override void BuildCodec(StringBuilder builder, IOptions options)
        {
            builder
                .AddSpace()
                .Append($"-c:v libx264");
        }

        protected override void BuildCommand(StringBuilder builder, Source source, System.IO.FileInfo targetFile, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags)
        {
            // Options that are not H.264 options fall back to defaults.
            var h264 = options as Options.H264.IOptions ?? new Options.H264.Options();

            BuildAlwaysOverwrite(builder);
            BuildLogLevel(builder);
            BuildInput(builder, source.SourceFile.File);
            BuildSilentAudioProvider(builder, source, options, flags);
            BuildProfile(builder, h264);
            // Preset and rate factor follow the profile, and all three read the h264 options
            // resolved above.
            BuildPreset(builder, h264);
            BuildConstantRateFactor(builder, h264);
            BuildFramesPerSecond(builder, options);
            BuildFilterGraph(builder, source, overlays, options, flags);
            BuildPixelFormat(builder, options);
            // The encoder choice comes after the pixel format and before the audio settings and
            // mappings.
            BuildCodec(builder, options);
            BuildAudio(builder, source, options, flags);
            BuildVideoMapping(builder, source, options, flags);
            BuildAudioMapping(builder, source, options, flags);
            BuildProgressPipe(builder);
            BuildTargetFile(builder, targetFile);
        }
    }
}
