namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Without named members, values come only from zero or casts.
/// </summary>
public enum OdDgMeshAuxiliaryData_DataTypes {

}

}
