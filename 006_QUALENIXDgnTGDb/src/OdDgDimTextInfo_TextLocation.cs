namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// No members are declared here, so every value is an int cast.
/// </summary>
public enum OdDgDimTextInfo_TextLocation {

}

}
