namespace QUALENIX.Kernel.TD_RootIntegrated {

public enum LineWeight {
  kLnWtByLwDefault,
  kLnWt025,
  kLnWtByBlock,
  kLnWtByLayer
}

}
