namespace QUALENIX.Drawings.AcDbPointCloudObj {

/// <summary>
/// Has no named members, so its values come only from casts or the default 0.
/// </summary>
public enum OdDbPointCloudDefEx_Property {

}

}
