/*
 * Builds an ffmpeg command that transcodes one source to H.264 with libopenh264. Unlike the
 * libx264 builder it writes no preset or rate factor. Quality is instead set by a target and
 * maximum bitrate that BitrateMapperLibopenH264 derives from the source and the H.264 options. A
 * threads step follows the codec choice, and the rest of the step order matches the other
 * transcode builders.
 */
using System;
using System.Collections.Generic;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode
{
    internal class TranscodeCommandBuilderH264LibopenH264 : TranscodeCommandBuilderH264
    {
        public TranscodeCommandBuilderH264LibopenH264(IWorkFiles workFiles) : base(workFiles) { }

        protected override void BuildCodec(StringBuilder builder, IOptions options)
        {
            builder
                .AddSpace()
                .Append($"-c:v libopenh264");
        }

        /// <summary>
        /// The mapper computes the bitrate for this source, and the max rate is derived from that
        /// bitrate. Both are written in kilobits per second through the k suffix, and
        /// -allow_skip_frames 1 lets the encoder skip frames.
        /// </summary>
        protected void BuildBitRate(StringBuilder builder, Source source, Options.H264.IOptions options)
        {
            var bitRate = BitrateMapperLibopenH264.CalculateBitrate(source, options);
            var maxBitRate = BitrateMapperLibopenH264.CalculateMaxBitrate(bitRate);

            builder
                .AddSpace()
                .Append($"-b:v {bitRate}k -maxrate:v {maxBitRate}k -allow_skip_frames 1");
        }

        /// <summary>
        /// Writes the same arguments, but computes the bitrate from a resolution instead of a
        /// source.
        /// </summary>
        protected void BuildBitRate(StringBuilder builder, Resolution resolution, Options.H264.IOptions options)
        {
            var bitRate = BitrateMapperLibopenH264.CalculateBitrate(resolution, options);
            var maxBitRate = BitrateMapperLibopenH264.CalculateMaxBitrate(bitRate);

            builder
                .AddSpace()
                .Append($"-b:v {bitRate}k -maxrate:v {maxBitRate}k -allow_skip_frames 1");
        }

        protected override void BuildCommand(StringBuilder builder, Source source, System.IO.FileInfo targetFile, IEnumerable<IOverlay> overlays, IOptions options, TranscodeFlags flags)
        {
            // Options that are not H.264 options fall back to defaults, so the profile
            // and bitrate steps always get a value.
            var h264 = options as Options.H264.IOptions ?? new Options.H264.Options();

            BuildAlwaysOverwrite(builder);
            BuildLogLevel(builder);
            BuildInput(builder, source.SourceFile.File);
            BuildSilentAudioProvider(builder, source, options, flags);
            BuildProfile(builder, h264);
            // The bitrate here takes the place that preset and rate factor hold in the libx264
            // command.
            BuildBitRate(builder, source, h264);
            BuildFramesPerSecond(builder, options);
            BuildFilterGraph(builder, source, overlays, options, flags);
            BuildPixelFormat(builder, options);
            BuildCodec(builder, options);
            // The libx264 and libsvtav1 transcode builders have no threads step.
            BuildThreads(builder);
            BuildAudio(builder, source, options, flags);
            BuildVideoMapping(builder, source, options, flags);
            BuildAudioMapping(builder, source, options, flags);
            BuildProgressPipe(builder);
            BuildTargetFile(builder, targetFile);
        }
    }
}
