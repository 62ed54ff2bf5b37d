namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Declares no members, so native values cast here stay unnamed.
/// </summary>
public enum OdDgTerrainFeature_OdDgTerrainFeatureType {

}

}
