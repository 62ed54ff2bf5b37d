namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Memberless: the default is zero and other values require casts.
/// </summary>
public enum OdDgMesh_StyleValues {

}

}
