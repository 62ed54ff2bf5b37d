namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// No named values exist, so casts from native code yield bare integers.
/// </summary>
public enum OdDgTemplateHeaderXAttribute_OdDgTemplateHeaderType {

}

}
