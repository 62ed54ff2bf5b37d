namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// No members are declared, so values can exist only as casts from integers.
/// </summary>
public enum OdDbBlock2PtParameter_ParameterBaseLocation {

}

}
