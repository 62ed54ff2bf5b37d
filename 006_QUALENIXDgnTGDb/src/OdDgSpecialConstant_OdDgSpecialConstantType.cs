namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// No members are declared, so native values arrive only as raw integers.
/// </summary>
public enum OdDgSpecialConstant_OdDgSpecialConstantType {

}

}
