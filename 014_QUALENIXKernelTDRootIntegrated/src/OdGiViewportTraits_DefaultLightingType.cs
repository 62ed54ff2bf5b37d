namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// No members are declared; values exist only as unnamed integers, zero by default.
/// </summary>
public enum OdGiViewportTraits_DefaultLightingType {

}

}
