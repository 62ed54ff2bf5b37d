namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// No named members are declared, so any value held comes from casting an int.
/// </summary>
public enum UnitsValue {

}

}
