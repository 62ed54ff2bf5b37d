namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// No members are declared; values arise only from zero or casts.
/// </summary>
public enum OdDgLight_Type {

}

}
