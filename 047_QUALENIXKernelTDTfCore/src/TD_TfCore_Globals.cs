/*
 * Wraps a natively allocated broken-down time record so managed code can read and write its nine
 * integer fields, and declares two enums with explicit numeric values. Each BrokenDownTime holds a
 * handle to the native object plus a flag recording whether this wrapper owns it. The public
 * constructor allocates a fresh native object and takes ownership, while the internal one adopts
 * an existing pointer with whatever ownership the caller states. Every property access calls the
 * matching native getter or setter, then rethrows any exception the native side queued, so a
 * failure surfaces at the access that caused it.
 */
namespace QUALENIX.Kernel.TD_TfCore {

public partial class BrokenDownTime : global::System.IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, keeping the wrapper reachable for the
  /// duration of each native call that receives it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for the native object's lifetime, false for a pointer
  /// adopted without ownership through the internal constructor.
  /// </summary>
  protected bool swigCMemOwn;

  internal BrokenDownTime(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call hands over a null
  /// pointer instead of throwing a NullReferenceException here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(BrokenDownTime obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, passing false because other managed objects may already
  /// have been finalized at this point.
  /// </summary>
  ~BrokenDownTime() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Dispose(true) has already run the cleanup, so the finalizer is suppressed to keep it from
    // running a second time.
    global::System.GC.SuppressFinalize(this);
  }

  public int tm_sec {
    set {
      TD_TfCore_GlobalsPINVOKE.tm_tm_sec_set(swigCPtr, value);
      // The native side records an exception instead of throwing across the call boundary, so the
      // check must follow the call before control returns to the caller.
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_TfCore_GlobalsPINVOKE.tm_tm_sec_get(swigCPtr);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_min {
    set {
      TD_TfCore_GlobalsPINVOKE.tm_tm_min_set(swigCPtr, value);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_TfCore_GlobalsPINVOKE.tm_tm_min_get(swigCPtr);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_hour {
    set {
      TD_TfCore_GlobalsPINVOKE.tm_tm_hour_set(swigCPtr, value);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_TfCore_GlobalsPINVOKE.tm_tm_hour_get(swigCPtr);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_mday {
    set {
      TD_TfCore_GlobalsPINVOKE.tm_tm_mday_set(swigCPtr, value);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_TfCore_GlobalsPINVOKE.tm_tm_mday_get(swigCPtr);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Exposed as Month and, below, YearDay even though the native accessors use the tm_mon and
  /// tm_yday names. Values pass through unchanged, with no range check in this code.
  /// </summary>
  public int Month {
    set {
      TD_TfCore_GlobalsPINVOKE.tm_tm_mon_set(swigCPtr, value);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_TfCore_GlobalsPINVOKE.tm_tm_mon_get(swigCPtr);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_year {
    set {
      TD_TfCore_GlobalsPINVOKE.tm_tm_year_set(swigCPtr, value);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_TfCore_GlobalsPINVOKE.tm_tm_year_get(swigCPtr);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_wday {
    set {
      TD_TfCore_GlobalsPINVOKE.tm_tm_wday_set(swigCPtr, value);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_TfCore_GlobalsPINVOKE.tm_tm_wday_get(swigCPtr);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int YearDay {
    set {
      TD_TfCore_GlobalsPINVOKE.tm_tm_yday_set(swigCPtr, value);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_TfCore_GlobalsPINVOKE.tm_tm_yday_get(swigCPtr);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int tm_isdst {
    set {
      TD_TfCore_GlobalsPINVOKE.tm_tm_isdst_set(swigCPtr, value);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TD_TfCore_GlobalsPINVOKE.tm_tm_isdst_get(swigCPtr);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The new native object is adopted with ownership true. If its allocation queued an exception,
  /// the throw happens after the chained constructor has already stored the handle.
  /// </summary>
  public BrokenDownTime() : this(TD_TfCore_GlobalsPINVOKE.new_tm(), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

[global::System.Flags]
public enum OdTfVariant_Type {
  /// <summary>
  /// Members carry explicit values running from 10 to 16.
  /// </summary>
  kGUID = 10,
  kEmpty = 11,
  kDEPRECARED0 = 12,
  kDbStubPtr = 13,
  kRxObjectWeakPtr = 14,
  kTuple = 15,
  kNextType = 16
}

[global::System.Flags]
public enum OdTf_SaveType {
  /// <summary>
  /// kTxds is zero, so under the Flags attribute it is the value with no bits set.
  /// </summary>
  kTxds = 0,
  kTsbf = 1
}

}
