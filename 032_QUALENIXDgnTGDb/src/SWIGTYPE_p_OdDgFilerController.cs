/*
 * Holds an unmanaged pointer in a HandleRef without freeing it; getCPtr returns it for native
 * calls.
 */
namespace QUALENIX.Dgn.TG_Db {
  
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_OdDgFilerController {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_OdDgFilerController(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_OdDgFilerController() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_OdDgFilerController obj) {
    // A null wrapper maps to a zero pointer rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
