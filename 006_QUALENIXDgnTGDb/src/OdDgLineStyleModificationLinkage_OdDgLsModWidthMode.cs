namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Declares nothing; any value must be zero or an explicit cast.
/// </summary>
public enum OdDgLineStyleModificationLinkage_OdDgLsModWidthMode {

}

}
