/*
 * Wraps a native pointer as an OdDbGeomRef: the base class receives the pointer converted by the
 * PINVOKE upcast, while this class keeps the pointer it was given.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public class OdRxObjectImpl_OdDbGeomRef : OdDbGeomRef {
  private HandleRef swigCPtr;
  
  private new object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxObjectImpl_OdDbGeomRef(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdRxObjectImpl_OdDbGeomRef_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the stored pointer to this wrapper for the length of native calls made
    // through it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdRxObjectImpl_OdDbGeomRef obj) {
    // A null wrapper gives a HandleRef holding IntPtr.Zero rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
