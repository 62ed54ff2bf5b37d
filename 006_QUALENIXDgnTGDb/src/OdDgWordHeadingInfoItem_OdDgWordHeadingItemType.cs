namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// With no members declared, default is 0 and other values come only from casts.
/// </summary>
public enum OdDgWordHeadingInfoItem_OdDgWordHeadingItemType {

}

}
