namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// No members are declared here, so values are always cast from int.
/// </summary>
public enum OdDgDimOptionAltFormat_ComparisonOperator {

}

}
