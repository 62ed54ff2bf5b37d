/*
 * Adds AV1 encoder options read from the AV1 options type: the preset as its integer value, the
 * profile as its lowercased enum name, and the constant rate factor as an integer. Codec choice
 * and command order are left to concrete subclasses.
 */
using System;
using System.Linq;
using System.Text;
using VideoOS.MergeTool.Options.AV1;
using VideoOS.MergeTool.Overlay;
using VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders;
using VideoOS.MergeTool.Providers.FFmpeg.Console.Extensions;

namespace VideoOS.MergeTool.Providers.FFmpeg.Console.CommandBuilders.Transcode
{
    internal abstract class TranscodeCommandBuilderAV1 : TranscodeCommandBuilder
    {
        public TranscodeCommandBuilderAV1(IWorkFiles workFiles) : base(workFiles) { }

        protected virtual void BuildPreset(StringBuilder builder, IOptions options)
        {
            builder
                .AddSpace()
                .Append($"-preset {((int)options.Preset)}")
                ;
        }

        protected virtual void BuildProfile(StringBuilder builder, IOptions options)
        {
            // The enum name is written lowercased, so it must match an FFmpeg profile name.
            builder
                .AddSpace()
                .Append("-profile:v " + options.Profile.ToString().ToLower())
                ;
        }

        protected virtual void BuildConstantRateFactor(StringBuilder builder, IOptions options)
        {
            builder
                .AddSpace()
                .Append($"-crf {(int)options.ConstantRateFactor}")
                ;
        }
    }
}
