/*
 * Supplies H.264 option steps to single-source transcode builders: preset and profile as
 * lower-cased enum names, and the rate factor as an integer. All three are read from H.264
 * options. Subclasses choose the encoder and which of these steps they use.
 */
using System;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode
{
    internal abstract class TranscodeCommandBuilderH264 : TranscodeCommandBuilder
    {
        public TranscodeCommandBuilderH264(IWorkFiles workFiles) : base(workFiles) { }

        protected virtual void BuildPreset(StringBuilder builder, Options.H264.IOptions options)
        {
            builder
                .AddSpace()
                .Append("-preset " + options.Preset.ToString().ToLower());
        }

        protected virtual void BuildProfile(StringBuilder builder, Options.H264.IOptions options)
        {
            builder
                .AddSpace()
                .Append("-profile:v " + options.Profile.ToString().ToLower());
        }

        protected virtual void BuildConstantRateFactor(StringBuilder builder, Options.H264.IOptions options)
        {
            // A rate factor of 23.0 would be written as -crf 23, since the cast drops any
            // fraction.
            builder
                .AddSpace()
                .Append(string.Format("-crf {0}", (int)options.ConstantRateFactor));
        }
    }
}
