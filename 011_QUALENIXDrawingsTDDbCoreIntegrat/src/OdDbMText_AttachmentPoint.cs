namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// No members are declared. Any integer can still be cast to this type, and its default value is 0.
/// </summary>
public enum OdDbMText_AttachmentPoint {

}

}
