namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// There are no named members, so values reach this type by cast.
/// </summary>
public enum OdDgDimTool_Leader {

}

}
