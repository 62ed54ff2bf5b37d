namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// This enum declares no named members, so values are int casts only.
/// </summary>
public enum OdDgDimension_PlacementAlignment {

}

}
