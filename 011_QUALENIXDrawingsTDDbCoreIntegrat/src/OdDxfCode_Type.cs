namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Values are implicit from 0 in order, so Name is 0 and HardOwnershipId is 15. _getType casts
/// native integers straight to this type, so reordering the members changes the mapping.
/// </summary>
public enum OdDxfCode_Type {
  Name,
  String,
  LayerName,
  Bool,
  Integer8,
  Integer16,
  Integer32,
  Double,
  Point,
  BinaryChunk,
  Handle,
  ObjectId,
  SoftPointerId,
  HardPointerId,
  SoftOwnershipId,
  HardOwnershipId
}

}
