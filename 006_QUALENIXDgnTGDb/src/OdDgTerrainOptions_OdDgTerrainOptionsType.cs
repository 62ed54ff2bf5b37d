namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Empty, so the result of getType never matches a named value.
/// </summary>
public enum OdDgTerrainOptions_OdDgTerrainOptionsType {

}

}
