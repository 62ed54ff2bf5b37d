namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Has no members, so the default value of this type is an unnamed 0.
/// </summary>
public enum OdDgAssocRegion_OdDgAssocRegionType {

}

}
