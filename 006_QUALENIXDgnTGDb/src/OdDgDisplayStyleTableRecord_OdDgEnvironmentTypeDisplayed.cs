namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// This enum has no named members, and cast ints are its only values.
/// </summary>
public enum OdDgDisplayStyleTableRecord_OdDgEnvironmentTypeDisplayed {

}

}
