namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// setRawPattern passes this as its int value, so numbering must match native.
/// </summary>
public enum OdDbHatch_HatchPatternType {

}

}
