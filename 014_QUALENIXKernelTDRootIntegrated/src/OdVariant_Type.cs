namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// No named members, so every value reaches this type through an int cast, and its default is 0.
/// </summary>
public enum OdVariant_Type {

}

}
