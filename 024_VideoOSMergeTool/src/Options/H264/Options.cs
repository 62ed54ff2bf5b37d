/*
 * H264 defaults: Main profile, Medium preset and CRF23, with Codec fixed to H264. EncodeLibrary
 * starts at its zero value.
 */
namespace VideoOS.MergeTool.Options.H264
{
    internal class Options: MergeTool.Options.Options, IOptions
    {
        public Profile Profile { get; set; } = Profile.Main;
        public Preset Preset { get; set; } = Preset.Medium;
        public ConstantRateFactor ConstantRateFactor { get; set; } = ConstantRateFactor.CRF23;
        public override Codec Codec => Codec.H264;
        public EncodeLibrary EncodeLibrary { get; set; }
    }
}
