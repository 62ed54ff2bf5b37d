/*
 * Adds the shared AV1 encoder options for adaptive grid commands: preset, profile and constant
 * rate factor. Each is read from an AV1 options object and appended as one space-separated ffmpeg
 * argument, while the encoder itself is left to subclasses.
 */
using System;
using System.Text;
using VideoOS.MergeTool.Options;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Adaptive
{
    internal abstract class AdaptiveCommandBuilderAV1 : AdaptiveCommandBuilder
    {
        internal AdaptiveCommandBuilderAV1(IWorkFiles workFiles) : base(workFiles) { }

        protected virtual void BuildPreset(StringBuilder builder, Options.AV1.IOptions options)
        {
            // The preset enum is written as its numeric value, not its name.
            builder
                .AddSpace()
                .Append($"-preset {(int)options.Preset}");
        }

        protected virtual void BuildProfile(StringBuilder builder, Options.AV1.IOptions options)
        {
            // The profile enum name is lower-cased, so a member named Main would be written as
            // main.
            builder
                .AddSpace()
                .Append("-profile:v " + options.Profile.ToString().ToLower());
        }

        protected virtual void BuildConstantRateFactor(StringBuilder builder, Options.AV1.IOptions options)
        {
            // The rate factor is cast to int, so any fraction is dropped.
            builder
                .AddSpace()
                .Append($"-crf {(int)options.ConstantRateFactor}");
        }
    }
}
