namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// With no members, values come only from zero or casts.
/// </summary>
public enum OdDgMultilineBreak_Flags {

}

}
