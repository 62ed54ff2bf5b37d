namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Values are 0, 1 and 2 by declaration order. segType casts native ints straight to this enum, so
/// keep the order.
/// </summary>
public enum OdDbPolyline_SegType {
  kLine,
  kPoint,
  kArc
}

}
