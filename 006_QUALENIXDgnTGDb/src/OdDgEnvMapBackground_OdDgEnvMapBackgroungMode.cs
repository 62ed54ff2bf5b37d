namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// This enum declares no named members, so any value must be cast from an int.
/// </summary>
public enum OdDgEnvMapBackground_OdDgEnvMapBackgroungMode {

}

}
