namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Lacking named members, any value here comes from zero or a cast.
/// </summary>
public enum OdDgLinePointResourceSymInfo_OdLsSymbolPosOnStroke {

}

}
