namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Has no named members. Any value used must be cast from an integer.
/// </summary>
public enum OdDgArcAssociation_OdDgArcAssociationKeyPoint {

}

}
