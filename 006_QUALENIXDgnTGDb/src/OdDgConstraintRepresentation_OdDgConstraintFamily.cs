namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// This enum declares no named members, so every value must come from an int cast.
/// </summary>
public enum OdDgConstraintRepresentation_OdDgConstraintFamily {

}

}
