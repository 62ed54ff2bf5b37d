namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDbLine : OdDbCurve {
  /// <summary>
  /// Pointer to the native line itself. The base class is given the upcast pointer instead, so this
  /// field and the base's pointer may hold different addresses.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native line. When cMemoryOwn is true, disposing this wrapper deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbLine(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable for the duration of any native call that receives the
    // handle, so it cannot be finalized mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which reaches native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLine obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking the instance keeps two concurrent disposes from both reaching the delete. A repeat
  /// call finds the zero handle and only forwards to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later pass can free the same native
          // object a second time.
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbLine(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so later calls pass a null
        // pointer rather than a stale address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Forwarded on every call, including repeats, so the base class handles its own pointer
      // state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Each array lists the parameter types of one signature. An empty array means no parameters, and
  /// MakeByRefType marks a ref or out parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes101 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes102 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane), typeof(OdDb_Planarity).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes112 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes154 = new global::System.Type[]{};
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
  private static global::System.Type[] swigMethodTypes183 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes184 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType(), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol)};
  private static global::System.Type[] swigMethodTypes185 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes186 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol)};
  private static global::System.Type[] swigMethodTypes187 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};
  private static global::System.Type[] swigMethodTypes188 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d)};
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d startPoint() {
    // The new point wrapper owns the returned native point (true). If the native call recorded an
    // error, the check below rethrows it, and this wrapper is simply dropped.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_startPoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d endPoint() {
    // Same ownership and error handling as startPoint.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLine_endPoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
