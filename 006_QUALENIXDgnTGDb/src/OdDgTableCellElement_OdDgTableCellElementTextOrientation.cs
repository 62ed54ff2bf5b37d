namespace QUALENIX.Dgn.TG_Db {

/// <summary>
/// Declares nothing, so native integers cast here have no symbolic names.
/// </summary>
public enum OdDgTableCellElement_OdDgTableCellElementTextOrientation {

}

}
