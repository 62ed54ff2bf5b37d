namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Memberless enum: any value comes from zero or a cast.
/// </summary>
public enum OdDgModel_OdDgGridOrientationType {

}

}
