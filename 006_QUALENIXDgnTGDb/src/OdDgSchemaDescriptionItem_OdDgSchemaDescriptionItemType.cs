namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Declares no members, so values cast from native integers stay unnamed.
/// </summary>
public enum OdDgSchemaDescriptionItem_OdDgSchemaDescriptionItemType {

}

}
