namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Empty enum, so native values cast here are never named.
/// </summary>
public enum OdDgTerrainControlElement_OdDgTerrainEdgeMethod {

}

}
