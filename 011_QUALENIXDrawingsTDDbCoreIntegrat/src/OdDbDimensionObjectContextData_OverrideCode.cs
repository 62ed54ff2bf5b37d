namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// No members are declared, so every value comes from a cast or a default.
/// </summary>
public enum OdDbDimensionObjectContextData_OverrideCode {

}

}
