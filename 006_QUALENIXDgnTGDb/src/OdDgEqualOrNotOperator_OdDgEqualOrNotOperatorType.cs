namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Declares no members, so a value of this type comes only from an integer cast.
/// </summary>
public enum OdDgEqualOrNotOperator_OdDgEqualOrNotOperatorType {

}

}
