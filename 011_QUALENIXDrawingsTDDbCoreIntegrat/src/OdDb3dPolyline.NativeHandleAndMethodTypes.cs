namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDb3dPolyline : OdDbCurve {
  /// <summary>
  /// Pointer to the native object as this class's type. Each base level keeps its own pointer,
  /// which can differ from this one after the upcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to its own type, because with native multiple
  /// inheritance the address can shift. cMemoryOwn decides whether disposing deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDb3dPolyline(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDb3dPolyline_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps the wrapper reachable during a native call, so its finalizer cannot free the
    // object while the call is still using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which the native side receives as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDb3dPolyline obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and a finalizer-driven Dispose from deleting the native
    // object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete. The flag is shared with the base classes, so
          // their Dispose only drops their handle and never deletes again.
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDb3dPolyline(swigCPtr);
        }
        // With a zero handle, any later Dispose call skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when this level held no pointer, so every base level still releases its handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each array lists one method's parameter types in declaration order. MakeByRefType marks ref or
  /// out parameters, and an empty array means no parameters. A signature lookup matches only when
  /// the types, their order and the by-ref marks are all identical.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(OdDbDwgFiler)};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{typeof(OdDbDwgFiler)};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes101 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes102 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(OdDb_Planarity).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes105 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)};
  private static global::System.Type[] swigMethodTypes150 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes151 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes152 = new global::System.Type[]{typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes153 = new global::System.Type[]{typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes154 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static global::System.Type[] swigMethodTypes155 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static global::System.Type[] swigMethodTypes156 = new global::System.Type[]{typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static global::System.Type[] swigMethodTypes157 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes158 = new global::System.Type[]{typeof(double), typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes159 = new global::System.Type[]{typeof(double), typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes162 = new global::System.Type[]{typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static global::System.Type[] swigMethodTypes164 = new global::System.Type[]{typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static global::System.Type[] swigMethodTypes173 = new global::System.Type[]{typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes180 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes181 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol)};
  private static global::System.Type[] swigMethodTypes182 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes183 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol)};
  private static global::System.Type[] swigMethodTypes184 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static global::System.Type[] swigMethodTypes185 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d)};
  private static global::System.Type[] swigMethodTypes186 = new global::System.Type[]{typeof(OdDbVertex)};
}

}
