namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Declares no named members, so its values come only from default zero or int casts.
/// </summary>
public enum OdDbSpline_SplineType {

}

}
