namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Empty enum. Its only values are cast integers, and the default is 0.
/// </summary>
public enum OdDgBRepEntityPE_OdDgBRepEntityDataType {

}

}
