namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// There are no named members, so values reach this type only by cast.
/// </summary>
public enum OdDgDimOptionPrefixSuffixSymbol_OdDgDimPrefixSuffixStyle {

}

}
