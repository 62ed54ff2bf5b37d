namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public enum OdResBuf_ValueType {

}

}
