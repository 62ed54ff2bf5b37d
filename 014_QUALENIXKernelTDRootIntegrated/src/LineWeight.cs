namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Line weights in hundredths of a millimetre (kLnWt025 is 0.25 mm); the "by" values are the
/// non-positive codes of a drawing file.
/// </summary>
public enum LineWeight {
  kLnWtByLwDefault = -3,
  kLnWt025 = 25,
  kLnWtByBlock = -2,
  kLnWtByLayer = -1
}

}
