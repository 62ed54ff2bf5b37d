namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Empty, so any native integer cast here stays unnamed.
/// </summary>
public enum OdDgTextExtendedProperties_OdDgSpecialSymbol {

}

}
