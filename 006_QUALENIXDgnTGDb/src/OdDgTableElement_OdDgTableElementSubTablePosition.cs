namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// No members are declared, so values cast here stay unnamed integers.
/// </summary>
public enum OdDgTableElement_OdDgTableElementSubTablePosition {

}

}
