namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Declares no members, so native integers cast here stay unnamed.
/// </summary>
public enum OdDgTemplateColorValue_OdDgTemplateColorType {

}

}
