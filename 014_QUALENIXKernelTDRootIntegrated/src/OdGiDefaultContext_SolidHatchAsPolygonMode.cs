namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// No members are named, so every value is an unnamed integer.
/// </summary>
public enum OdGiDefaultContext_SolidHatchAsPolygonMode {

}

}
