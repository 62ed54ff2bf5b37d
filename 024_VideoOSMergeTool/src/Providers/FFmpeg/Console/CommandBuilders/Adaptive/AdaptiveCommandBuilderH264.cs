/*
 * Supplies H.264 option steps to adaptive grid builders: preset and profile as lower-cased enum
 * names, and the constant rate factor as an integer. All three are read from adaptive H.264
 * options. BuildCodec stays abstract, so a concrete subclass picks the encoder and decides where
 * these steps go.
 */
using System;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Adaptive
{
    internal abstract class AdaptiveCommandBuilderH264 : AdaptiveCommandBuilder
    {
        internal AdaptiveCommandBuilderH264(IWorkFiles workFiles) : base(workFiles) { }

        protected virtual void BuildPreset(StringBuilder builder, Options.Adaptive.H264.IOptions options)
        {
            // An enum member named Medium, for example, would be written as -preset medium.
            builder
                .AddSpace()
                .Append("-preset " + options.Preset.ToString().ToLower());
        }

        protected virtual void BuildProfile(StringBuilder builder, Options.Adaptive.H264.IOptions options)
        {
            builder
                .AddSpace()
                .Append("-profile:v " + options.Profile.ToString().ToLower());
        }

        protected virtual void BuildConstantRateFactor(StringBuilder builder, Options.Adaptive.H264.IOptions options)
        {
            // The rate factor is cast to int, so any fraction is dropped.
            builder
                .AddSpace()
                .Append($"-crf {(int)options.ConstantRateFactor}");
        }
    }
}
