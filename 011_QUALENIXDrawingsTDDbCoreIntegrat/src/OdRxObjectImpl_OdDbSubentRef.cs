/*
 * Wraps a native pointer as an OdDbSubentRef: the base class receives the pointer converted by the
 * PINVOKE upcast, while this class keeps the pointer it was given.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public class OdRxObjectImpl_OdDbSubentRef : OdDbSubentRef {
  private HandleRef swigCPtr;
  
  private new object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxObjectImpl_OdDbSubentRef(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdRxObjectImpl_OdDbSubentRef_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdRxObjectImpl_OdDbSubentRef obj) {
    // A null wrapper yields IntPtr.Zero, so null reaches native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
