namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Also without named members: values exist only through casts, and default is 0.
/// </summary>
public enum OdDbRenderGlobal_Procedure {

}

}
