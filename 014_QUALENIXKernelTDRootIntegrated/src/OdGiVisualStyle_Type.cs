namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Declares no members; every value held is an unnamed integer.
/// </summary>
public enum OdGiVisualStyle_Type {

}

}
