namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Array wrapper; its items are exposed as non-owning point wrappers over native storage reached
/// through this array's handle.
/// </summary>
public class OdGePoint3dArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGePoint3dArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGePoint3dArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGePoint3dArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a repeated Dispose or the finalizer never frees the
          // array twice.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGePoint3dArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// Owns the array when bGCMemory_Own is true or no transaction is open. With false and an open
  /// transaction, this wrapper owns nothing; a second, owning wrapper over the same handle goes to
  /// the transaction.
  /// </summary>
  public OdGePoint3dArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGePoint3dArray(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && transaction != null)
    {
        transaction.AddObject(new OdGePoint3dArray(swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // Unchecked cast: a native size above int.MaxValue turns negative, e.g. 3000000000 gives
      // -1294967296.
      return (int)size();
    }
  }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index reaches native code unchecked. The point is wrapped without ownership, so disposing it
  /// never frees memory.
  /// </summary>
  private OdGePoint3d getitem(int index) {
    OdGePoint3d ret = new OdGePoint3d(TD_RootIntegrated_GlobalsPINVOKE.OdGePoint3dArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
