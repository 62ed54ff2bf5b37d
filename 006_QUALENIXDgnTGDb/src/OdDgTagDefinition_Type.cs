namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Empty, so any native value converted to it keeps no name.
/// </summary>
public enum OdDgTagDefinition_Type {

}

}
