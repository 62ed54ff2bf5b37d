/*
 * Manages a native three-component range of signed 64-bit values through a handle. The
 * constructors create a native object and mark it as owned, so Dispose or the finalizer deletes
 * it. SetCoordinates and Assign instead wrap the pointer that native code returns with ownership
 * false. Disposing those wrappers never frees memory, and they remain usable only while the native
 * object they point to lives. X, Y, Z and GetItem read or write components through native calls,
 * each followed by a pending-exception check.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdRange3d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRange3d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRange3d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRange3d() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdRange3d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chaining to the handle constructor runs the native allocation first, so the exception check
  /// below sees any error it raised.
  /// </summary>
  public OdRange3d() : this(TG_Db_GlobalsPINVOKE.new_OdRange3d__SWIG_0(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRange3d(long x, long y, long z) : this(TG_Db_GlobalsPINVOKE.new_OdRange3d__SWIG_1(x, y, z), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null source is passed as a zero handle rather than rejected here.
  /// </summary>
  public OdRange3d(OdRange3d source) : this(TG_Db_GlobalsPINVOKE.new_OdRange3d__SWIG_2(OdRange3d.getCPtr(source)), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRange3d SetCoordinates(long x, long y, long z) {
    // The returned wrapper does not own its pointer. Keep the owning OdRange3d alive and
    // undisposed while using it.
    OdRange3d ret = new OdRange3d(TG_Db_GlobalsPINVOKE.OdRange3d_set(swigCPtr, x, y, z), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdRange3d Assign(OdRange3d range) {
    // The range argument is read through its handle only, and the result is non-owning just like
    // SetCoordinates.
    OdRange3d ret = new OdRange3d(TG_Db_GlobalsPINVOKE.OdRange3d_Assign(swigCPtr, OdRange3d.getCPtr(range)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed to native code unchecked. Any bounds rule on i is enforced, if at all, on
  /// the native side.
  /// </summary>
  public long GetItem(uint i) {
    long ret = TG_Db_GlobalsPINVOKE.OdRange3d_GetItem__SWIG_0(swigCPtr, i);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public long X { set {
      // This writes the native member in place, so every wrapper holding the same pointer sees the
      // new value.
      TG_Db_GlobalsPINVOKE.OdRange3d_m_x_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = TG_Db_GlobalsPINVOKE.OdRange3d_m_x_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long Y { set {
      TG_Db_GlobalsPINVOKE.OdRange3d_m_y_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = TG_Db_GlobalsPINVOKE.OdRange3d_m_y_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public long Z { set {
      // Like X and Y, this setter and getter share no managed cache. Every access goes to native
      // memory.
      TG_Db_GlobalsPINVOKE.OdRange3d_m_z_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      long ret = TG_Db_GlobalsPINVOKE.OdRange3d_m_z_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
