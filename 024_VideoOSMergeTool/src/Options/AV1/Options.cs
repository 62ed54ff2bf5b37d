/*
 * AV1 option defaults: Preset6 and CRF50, with Codec fixed to AV1. Profile and EncodeLibrary start
 * at their enums' zero values.
 */
namespace VideoOS.MergeTool.Options.AV1
{
    internal class Options : MergeTool.Options.Options, IOptions
    {
        public Profile Profile { get; set; }
        public Preset Preset { get; set; } = Preset.Preset6;
        public override Codec Codec => Codec.AV1;
        public ConstantRateFactor ConstantRateFactor { get; set; } = ConstantRateFactor.CRF50;
        public EncodeLibrary EncodeLibrary { get; set; }
    }
}
