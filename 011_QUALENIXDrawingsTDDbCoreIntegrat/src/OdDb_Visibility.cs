namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public enum OdDb_Visibility {
  kInvisible
}

}
