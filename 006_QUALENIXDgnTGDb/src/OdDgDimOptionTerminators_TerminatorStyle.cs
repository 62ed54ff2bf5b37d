namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// This enum declares no named members, and its values are plain int casts.
/// </summary>
public enum OdDgDimOptionTerminators_TerminatorStyle {

}

}
