/*
 * AV1-specific option contract layered on the shared options. It adds profile, preset, rate factor
 * and encoder library choices. ConstantRateFactor has one member for each integer from 0 through
 * 63, and each name matches its numeric value, so a cast such as (int)ConstantRateFactor.CRF50
 * gives 50. EncodeLibrary lets the caller pick between two named encoder libraries or leave
 * Default.
 */
namespace VideoOS.MergeTool.Options.AV1
{
    public interface IOptions : MergeTool.Options.IOptions
    {
        Profile Profile { get; set; }
        Preset Preset { get; set; }
        ConstantRateFactor ConstantRateFactor { get; set; }
        EncodeLibrary EncodeLibrary { get; set; }
    }
    
    public enum ConstantRateFactor
    {
        CRF0 = 0,
        CRF1 = 1,
        CRF2 = 2,
        CRF3 = 3,
        CRF4 = 4,
        CRF5 = 5,
        CRF6 = 6,
        CRF7 = 7,
        CRF8 = 8,
        CRF9 = 9,
        CRF10 = 10,
        CRF11 = 11,
        CRF12 = 12,
        CRF13 = 13,
        CRF14 = 14,
        CRF15 = 15,
        CRF16 = 16,
        CRF17 = 17,
        CRF18 = 18,
        CRF19 = 19,
        CRF20 = 20,
        CRF21 = 21,
        CRF22 = 22,
        CRF23 = 23,
        CRF24 = 24,
        CRF25 = 25,
        CRF26 = 26,
        CRF27 = 27,
        CRF28 = 28,
        CRF29 = 29,
        CRF30 = 30,
        CRF31 = 31,
        CRF32 = 32,
        CRF33 = 33,
        CRF34 = 34,
        CRF35 = 35,
        CRF36 = 36,
        CRF37 = 37,
        CRF38 = 38,
        CRF39 = 39,
        CRF40 = 40,
        CRF41 = 41,
        CRF42 = 42,
        CRF43 = 43,
        CRF44 = 44,
        CRF45 = 45,
        CRF46 = 46,
        CRF47 = 47,
        CRF48 = 48,
        CRF49 = 49,
        CRF50 = 50,
        CRF51 = 51,
        CRF52 = 52,
        CRF53 = 53,
        CRF54 = 54,
        CRF55 = 55,
        CRF56 = 56,
        CRF57 = 57,
        CRF58 = 58,
        CRF59 = 59,
        CRF60 = 60,
        CRF61 = 61,
        CRF62 = 62,
        CRF63 = 63
    }
    
    public enum EncodeLibrary
    {
        Default,
        LibaomAV1,
        LibsvtAV1
    }
}
