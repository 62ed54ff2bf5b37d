namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdRxObjectPtrArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdRxObjectPtrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdRxObjectPtrArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdRxObjectPtrArray() {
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
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdRxObjectPtrArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// The wrapper owns the new array when the caller asks for it or when no transaction is active.
  /// Otherwise a second, owning wrapper over the same pointer goes to the transaction, and this one
  /// stays non-owning.
  /// </summary>
  public OdRxObjectPtrArray(bool bGCMemory_Own = false) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdRxObjectPtrArray(), bGCMemory_Own || MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    var transaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!bGCMemory_Own && transaction != null)
    {
        transaction.AddObject(new OdRxObjectPtrArray(swigCPtr.Handle, true));
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdRxObject this[int index]  {
    get {
      return getitem(index);
    }
  }

  public int Count {
    get {
      // The native size is unsigned, and the unchecked cast turns counts above int.MaxValue
      // negative.
      return (int)size();
    }
  }

  private uint size() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdRxObjectPtrArray_size(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdRxObject getitem(int index) {
    // Each item comes back as a non-owning wrapper, and the index is passed to native code without
    // a bounds check here.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_RootIntegrated_GlobalsPINVOKE.OdRxObjectPtrArray_getitem(swigCPtr, index), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
