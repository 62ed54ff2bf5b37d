namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Declares no members, so any value is an int cast into this type.
/// </summary>
public enum OdGsNode_UpdateManagerContext_ContextType {

}

}
