namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public enum OdDb_Visibility {
  // As the entity visibility flag of the drawing file: 1 is invisible.
  kInvisible = 1
}

}
