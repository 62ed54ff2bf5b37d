namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbSpline : OdDbCurve {
  /// <summary>
  /// Native pointer as this class sees it. The base class is given the upcast pointer instead, so
  /// each level keeps its own handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn goes to the base, which keeps the ownership flag that Dispose reads later. Only an
  /// owning wrapper deletes the native spline.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSpline(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpline_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of a native call that receives it,
    // so the spline cannot be finalized mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSpline obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of a managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a second Dispose never reaches the
          // delete again.
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbSpline(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last, and it still runs when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each array lists one overload's parameter types in order, for exact-signature reflection
  /// lookups. MakeByRefType marks ref or out parameters, and an empty array matches a parameterless
  /// overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{typeof(OdDbDwgFiler)};
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{typeof(OdDbDwgFiler)};
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{typeof(OdDbDxfFiler)};
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes101 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes102 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(OdDb_Planarity).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes155 = new global::System.Type[]{typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes156 = new global::System.Type[]{typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes157 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static global::System.Type[] swigMethodTypes158 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static global::System.Type[] swigMethodTypes159 = new global::System.Type[]{typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)};
  private static global::System.Type[] swigMethodTypes160 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes161 = new global::System.Type[]{typeof(double), typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes162 = new global::System.Type[]{typeof(double), typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes165 = new global::System.Type[]{typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static global::System.Type[] swigMethodTypes167 = new global::System.Type[]{typeof(double), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static global::System.Type[] swigMethodTypes176 = new global::System.Type[]{typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes181 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)};
  private static global::System.Type[] swigMethodTypes183 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes184 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol)};
  private static global::System.Type[] swigMethodTypes185 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes186 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol)};
  private static global::System.Type[] swigMethodTypes187 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static global::System.Type[] swigMethodTypes188 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d)};
}

}
