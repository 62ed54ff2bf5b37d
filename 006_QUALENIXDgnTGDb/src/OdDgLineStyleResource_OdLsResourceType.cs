namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Memberless enum: its default is zero and other values need casts.
/// </summary>
public enum OdDgLineStyleResource_OdLsResourceType {

}

}
