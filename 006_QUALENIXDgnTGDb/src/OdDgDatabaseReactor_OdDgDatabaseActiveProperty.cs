namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// This enum declares no named members, so its values are int casts only.
/// </summary>
public enum OdDgDatabaseReactor_OdDgDatabaseActiveProperty {

}

}
