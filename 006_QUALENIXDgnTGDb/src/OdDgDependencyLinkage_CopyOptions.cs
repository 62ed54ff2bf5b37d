namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// This enum declares no named members, and setCopyOptions passes any cast int straight through.
/// </summary>
public enum OdDgDependencyLinkage_CopyOptions {

}

}
