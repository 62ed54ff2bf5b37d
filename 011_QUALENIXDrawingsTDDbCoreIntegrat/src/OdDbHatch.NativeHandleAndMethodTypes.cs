namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbHatch : OdDbEntity {
  /// <summary>
  /// Pointer typed as the native hatch; the base class keeps its own upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the entity type, which need not equal cPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbHatch(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatch_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbHatch obj) {
    // A null wrapper yields a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so repeated Dispose calls free at most once.
  /// Non-owning wrappers only drop the handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbHatch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Parameter signatures for the override lookup. They must match the C# parameters exactly:
  /// swigMethodTypes151 uses double by reference to match getArea's out double.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(OdDbDwgFiler)};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{typeof(OdDbDwgFiler)};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping)};
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[]{typeof(OdDbObject)};
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes105 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)};
  private static global::System.Type[] swigMethodTypes108 = new global::System.Type[]{typeof(OdDbDatabase), typeof(bool)};
  private static global::System.Type[] swigMethodTypes112 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes144 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType), typeof(System.IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d), typeof(OdDbFullSubentPathArray)};
  private static global::System.Type[] swigMethodTypes149 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes150 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes151 = new global::System.Type[]{typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes152 = new global::System.Type[]{};
}

}
