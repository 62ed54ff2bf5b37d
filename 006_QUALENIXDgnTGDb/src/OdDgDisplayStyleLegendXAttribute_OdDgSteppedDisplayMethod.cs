namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// This enum has no named members, and values exist only as cast ints.
/// </summary>
public enum OdDgDisplayStyleLegendXAttribute_OdDgSteppedDisplayMethod {

}

}
