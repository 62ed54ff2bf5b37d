namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// No named members are declared, yet any int converts to this type.
/// </summary>
public enum OdDgDimensionalConstraintRepresentation_OdDgDimensionalConstraintRepAngleQuadrant {

}

}
