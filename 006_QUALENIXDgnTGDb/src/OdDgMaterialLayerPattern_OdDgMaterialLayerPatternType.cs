namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// No named members exist; values come only from zero or casts.
/// </summary>
public enum OdDgMaterialLayerPattern_OdDgMaterialLayerPatternType {

}

}
