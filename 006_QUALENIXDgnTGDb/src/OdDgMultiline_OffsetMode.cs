namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Has no named members, so any value of this type comes from a cast or from the default zero.
/// </summary>
public enum OdDgMultiline_OffsetMode {

}

}
