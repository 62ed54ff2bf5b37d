namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Declares no members; every value here comes from an integer cast.
/// </summary>
public enum OdDbBlockTableRecord_BlockScaling {

}

}
