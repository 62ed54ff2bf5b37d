namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Declares no members. Values come only from casts, and the default is 0.
/// </summary>
public enum OdDg3dSolidBrepBuilderInitialDataPE_OdDg3dSolidBaseType {

}

}
