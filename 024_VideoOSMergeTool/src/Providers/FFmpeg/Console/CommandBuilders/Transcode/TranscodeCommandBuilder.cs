/*
 * Shared parts for transcoding one source into one target with FFmpeg. They cover stream mapping,
 * a silent audio input for sources without audio, AAC audio settings, and a -vf chain of scale, an
 * optional pad and overlays. The public BuildCommand creates the builder and hands it to the
 * codec-specific BuildCommand, which orders the parts and adds codec options through BuildCodec.
 * When the source has no audio, a generated silent stream becomes input 1, and BuildAudioMapping
 * then maps it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode
{
    internal abstract class TranscodeCommandBuilder : OverlayCommandBuilder
    {
        protected abstract void BuildCodec(StringBuilder builder, IOptions options);
        protected abstract void BuildCommand(StringBuilder builder, Source source, FileInfo targetFile, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags);

        protected TranscodeCommandBuilder(IWorkFiles workFiles) : base(workFiles) { }

        /// <summary>
        /// Maps the stream that probing reported as video from input 0; the overload without a
        /// source assumes the first stream.
        /// </summary>
        protected virtual void BuildVideoMapping(StringBuilder builder, Source source, IOptions options, TranscodeFlags flags)
        {
            builder
                .AddSpace()
                .Append($"-map 0:{source.ProbeInfo.VideoStreamIndex}")
                ;
        }

        protected virtual void BuildVideoMapping(StringBuilder builder, IOptions options, TranscodeFlags flags)
        {
            builder
                .AddSpace()
                .Append($"-map 0:0")
                ;
        }

        /// <summary>
        /// With audio enabled, this maps the source's own audio stream or input 1's audio. Input 1
        /// exists only when BuildSilentAudioProvider ran after the source input.
        /// </summary>
        protected virtual void BuildAudioMapping(StringBuilder builder, Source source, IOptions options, TranscodeFlags flags)
        {
            if (!flags.HasFlag(TranscodeFlags.DisableAudio))
            {
                if (source.ProbeInfo.HasAudio)
                {
                    builder
                        .AddSpace()
                        .Append($"-map 0:{source.ProbeInfo.AudioStreamIndex}")
                        ;
                }
                else
                {
                    builder
                        .AddSpace()
                        .Append($"-map 1:a")
                        ;
                }
            }
        }

        const int DefaultSampleRate = 44100;

        protected virtual void BuildSilentAudioProvider(StringBuilder builder, Source source, IOptions options, TranscodeFlags flags)
        {
            if (!flags.HasFlag(TranscodeFlags.DisableAudio))
            {
                if (source.ProbeInfo.HasAudio) { }
                else
                {
                    // anullsrc produces endless stereo silence at 44100 Hz; -shortest ends the
                    // output with its shortest stream, so the silence stops when the video ends.
                    builder
                        .AddSpace()
                        .Append($"-f lavfi -i anullsrc=cl=stereo:r={DefaultSampleRate} -shortest")
                        ;
                }
            }
        }

        protected virtual void BuildAudio(StringBuilder builder, Source source, IOptions options, TranscodeFlags flags)
        {
            if (flags.HasFlag(TranscodeFlags.DisableAudio))
            {
                builder
                    .AddSpace()
                    .Append($"-an")
                    ;
            }
            else
            {
                // Audio is always re-encoded to 44100 Hz stereo AAC, matching the silent source,
                // so outputs share one audio format whether or not the source had audio.
                builder
                    .AddSpace()
                    .Append($"-ar {DefaultSampleRate} -c:a aac -ac 2")
                    ;
            }
        }

        protected virtual void BuildFilterGraph(StringBuilder builder, Source source, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags)
        {
            builder
                .AddSpace()
                .Append($"-vf")
                ;

            // Makes the target dimensions even, in place, before scaling, so ResolutionScaler's
            // final clamp also yields even sizes.
            ResolutionScaler.ValidateResolution(options.Resolution);
            Resolution scaledResolution = ResolutionScaler.CalculateResolution(source, options);

            builder
                .AddSpace()
                .Append("\"")
                ;

            builder.Append($"scale={scaledResolution.Width}:{scaledResolution.Height}");

            if (options.UsePadding || flags.HasFlag(TranscodeFlags.ForcePadding))
            {
                // Centers the scaled picture. For a 1920x1080 target and a 1440x1080 scale, left
                // is 240 and top is 0, giving pad=1920:1080:240:0:black. No pad is added when the
                // scaled size already fills the target.
                int left = (int)Math.Round((double)(options.Resolution.Width - scaledResolution.Width) / 2);
                int top = (int)Math.Round((double)(options.Resolution.Height - scaledResolution.Height) / 2);
                if ((left > 0) || (top > 0))
                {
                    builder.Append($",pad={options.Resolution.Width}:{options.Resolution.Height}:{left}:{top}:black");
                }
            }

            // Overlays come after scale and pad, so their positions refer to the final output
            // frame.
            string overlayInstructions = BuildOverlay(source.SourceFile, overlays);
            if (!string.IsNullOrWhiteSpace(overlayInstructions))
            {
                builder.Append("," + overlayInstructions);
            }

            builder.Append("\"");
        }

        internal virtual string BuildCommand(Source source, FileInfo targetFile, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags = TranscodeFlags.None)
        {
            StringBuilder argumentsBuilder = new StringBuilder();

            BuildCommand(argumentsBuilder, source, targetFile, overlays, options, flags);

            return argumentsBuilder.ToString();
        }
    }
}
