namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Has no members, so a cast from native code gives an unnamed value.
/// </summary>
public enum OdDgTemplateValueVariant_OdDgTemplateVariantDataType {

}

}
