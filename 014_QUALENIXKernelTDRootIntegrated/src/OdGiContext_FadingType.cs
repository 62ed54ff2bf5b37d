namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Crosses to native code as a plain int cast in fadingIntensityPercentage.
/// </summary>
public enum OdGiContext_FadingType {

}

}
