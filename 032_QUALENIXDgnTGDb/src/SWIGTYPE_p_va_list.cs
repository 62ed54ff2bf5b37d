/*
 * Carries an unmanaged pointer as an opaque HandleRef, passed on unchanged through getCPtr.
 */
namespace QUALENIX.Dgn.TG_Db {
  
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_va_list {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_va_list(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_va_list() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_va_list obj) {
    // Null gives a zero pointer, as does the protected constructor.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
