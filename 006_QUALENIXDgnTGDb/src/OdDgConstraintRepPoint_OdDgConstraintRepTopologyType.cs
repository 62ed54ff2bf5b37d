namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// No members are declared here, so values exist only as cast ints.
/// </summary>
public enum OdDgConstraintRepPoint_OdDgConstraintRepTopologyType {

}

}
