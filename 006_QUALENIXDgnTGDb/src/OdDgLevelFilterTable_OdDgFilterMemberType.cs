namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Empty enum: its default is zero and any other value needs a cast.
/// </summary>
public enum OdDgLevelFilterTable_OdDgFilterMemberType {

}

}
