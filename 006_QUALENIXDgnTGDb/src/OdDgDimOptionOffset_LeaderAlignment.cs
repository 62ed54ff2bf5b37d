namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// This enum declares no named members, and any int still converts.
/// </summary>
public enum OdDgDimOptionOffset_LeaderAlignment {

}

}
