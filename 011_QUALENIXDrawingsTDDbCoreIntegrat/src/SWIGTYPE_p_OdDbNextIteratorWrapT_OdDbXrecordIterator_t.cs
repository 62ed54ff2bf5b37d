namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque native iterator position: only the pointer is carried, nothing is released through it.
/// </summary>
public class SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbXrecordIterator_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbXrecordIterator_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbXrecordIterator_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
