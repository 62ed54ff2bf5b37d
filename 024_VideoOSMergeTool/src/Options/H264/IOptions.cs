/*
 * Defines the H.264 choices layered on the shared options interface: a profile, a preset, a
 * constant rate factor and an encoder library, each both readable and settable through IOptions.
 */
namespace VideoOS.MergeTool.Options.H264 {
    public enum Profile {
        High,
        Main,
        Baseline,
    }

    /// <summary>
    /// Members take the implicit values 0 to 51 in order, so casting one to int gives the number in
    /// its name; for example, CRF23 casts to 23.
    /// </summary>
    public enum ConstantRateFactor {
        CRF0,
        CRF1,
        CRF2,
        CRF3,
        CRF4,
        CRF5,
        CRF6,
        CRF7,
        CRF8,
        CRF9,
        CRF10,
        CRF11,
        CRF12,
        CRF13,
        CRF14,
        CRF15,
        CRF16,
        CRF17,
        CRF18,
        CRF19,
        CRF20,
        CRF21,
        CRF22,
        CRF23,
        CRF24,
        CRF25,
        CRF26,
        CRF27,
        CRF28,
        CRF29,
        CRF30,
        CRF31,
        CRF32,
        CRF33,
        CRF34,
        CRF35,
        CRF36,
        CRF37,
        CRF38,
        CRF39,
        CRF40,
        CRF41,
        CRF42,
        CRF43,
        CRF44,
        CRF45,
        CRF46,
        CRF47,
        CRF48,
        CRF49,
        CRF50,
        CRF51,
    }

    /// <summary>
    /// Default is explicitly 0, so an unassigned EncodeLibrary field starts as Default.
    /// </summary>
    public enum EncodeLibrary {
        Default = 0,
        LibOpenh264 = 1,
        Libx264 = 2,
    }

    public interface IOptions : MergeTool.Options.IOptions {
        Profile Profile {
            get;
            set;
        }

        Preset Preset {
            get;
            set;
        }

        ConstantRateFactor ConstantRateFactor {
            get;
            set;
        }

        EncodeLibrary EncodeLibrary {
            get;
            set;
        }
    }
}
