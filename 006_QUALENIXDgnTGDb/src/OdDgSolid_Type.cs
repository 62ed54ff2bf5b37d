namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Has no named members, so any native value cast here stays a bare integer.
/// </summary>
public enum OdDgSolid_Type {

}

}
