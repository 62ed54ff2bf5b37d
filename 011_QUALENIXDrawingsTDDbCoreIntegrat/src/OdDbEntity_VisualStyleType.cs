namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// This enum declares no members, so values come only from default (0) or explicit casts.
/// </summary>
public enum OdDbEntity_VisualStyleType {

}

}
