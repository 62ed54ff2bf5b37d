namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// There are no named members here, and values arrive as cast ints.
/// </summary>
public enum OdDgDetailingSymbol_Type {

}

}
