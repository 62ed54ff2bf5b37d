namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// This enum declares no members, so any value of it can only come from a cast.
/// </summary>
public enum OdDbDimAssoc_RotatedDimType {

}

}
