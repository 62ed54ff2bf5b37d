namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Declares no members, so values arrive only through integer casts; default is zero.
/// </summary>
public enum OdDbBlockParameter_ParameterComponent {

}

}
