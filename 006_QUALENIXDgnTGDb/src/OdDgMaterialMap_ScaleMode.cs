namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Declares no members; only zero or casts give it values.
/// </summary>
public enum OdDgMaterialMap_ScaleMode {

}

}
