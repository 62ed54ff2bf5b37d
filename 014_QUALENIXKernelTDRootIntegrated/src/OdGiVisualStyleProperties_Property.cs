namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// No named members exist; any value is an unnamed integer, zero by default.
/// </summary>
public enum OdGiVisualStyleProperties_Property {

}

}
