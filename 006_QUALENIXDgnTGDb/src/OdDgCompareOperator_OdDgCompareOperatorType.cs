namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// This enum declares no named members, yet any int still converts to this type.
/// </summary>
public enum OdDgCompareOperator_OdDgCompareOperatorType {

}

}
