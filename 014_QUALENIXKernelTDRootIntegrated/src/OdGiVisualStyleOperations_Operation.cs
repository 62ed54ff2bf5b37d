namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Declares no members, so every value is an unnamed integer.
/// </summary>
public enum OdGiVisualStyleOperations_Operation {

}

}
