namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Declares no members, so only zero or explicit casts yield values.
/// </summary>
public enum OdDgItemTypeBasedVariable_OdDgItemTypeBasedVariableUnits {

}

}
