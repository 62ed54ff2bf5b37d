/*
 * Wraps a native colour-book entry behind a handle and exposes its name and packed colour value as
 * properties backed by native calls. After each native call, any pending native exception is
 * rethrown in managed code. The wrapper either owns its native object, when built by the
 * parameterless constructor, or holds one passed in with an ownership flag.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public partial class OdDgColorBookItem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Stores the ownership flag exactly as passed to the constructor; it is true when the
  /// parameterless constructor created the native object.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgColorBookItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgColorBookItem obj) {
    // A null wrapper maps to a handle holding IntPtr.Zero, so native calls receive a null pointer
    // instead of this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgColorBookItem() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressing finalization after explicit disposal keeps the finalizer from calling
    // Dispose(false) a second time.
    global::System.GC.SuppressFinalize(this);
  }

  public string m_strColorName {
    set {
      TG_Db_GlobalsPINVOKE.OdDgColorBookItem_m_strColorName_set(swigCPtr, value);
      // A native error is recorded as pending rather than thrown, so it must be checked right
      // after the call.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TG_Db_GlobalsPINVOKE.OdDgColorBookItem_m_strColorName_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint m_clrColor {
    set {
      TG_Db_GlobalsPINVOKE.OdDgColorBookItem_m_clrColor_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgColorBookItem_m_clrColor_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes true so this wrapper owns the native object it just created.
  /// </summary>
  public OdDgColorBookItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgColorBookItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
