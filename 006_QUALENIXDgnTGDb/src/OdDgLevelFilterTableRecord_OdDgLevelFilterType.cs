namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// With no named members, values come only from zero or casts.
/// </summary>
public enum OdDgLevelFilterTableRecord_OdDgLevelFilterType {

}

}
