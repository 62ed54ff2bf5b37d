namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Managed view of a native EC class instance. Every member forwards to native code through
/// swigCPtr, and native errors come back as exceptions after each call.
/// </summary>
public class OdDgECClassInstance : OdRxObject {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its own type, while this class keeps the original
  /// pointer, because the two may not share an address. cMemoryOwn decides whether Dispose deletes
  /// the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECClassInstance(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECClassInstance_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECClassInstance obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // dereference failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes competing Dispose calls run one at a time, so the native delete happens at
    // most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated call and the base Dispose below
          // both see the object as not owned.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECClassInstance(swigCPtr);
        }
        // With the handle zeroed, every later Dispose skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getName(swigCPtr);
    // Native code records an error during the call instead of throwing across the boundary. It is
    // rethrown here and the returned value is dropped.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getClassName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getClassName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getSchemaName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getSchemaName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isDefault() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_isDefault(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgECClassReference getECClassReference() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getECClassReference(swigCPtr);
    // A zero native result becomes null. The wrapper is built with ownership false, so disposing
    // it never deletes the native reference.
    OdDgECClassReference ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDgECClassReference(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getECSchemaId() {
    ulong ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getECSchemaId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getPropertyInstanceCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getPropertyInstanceCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool addPropertyInstance(OdDgECPropertyInstance pAttribute) {
    // A null pAttribute reaches native code as a null pointer. The returned flag is the only
    // success signal, and no exception is raised for it.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_addPropertyInstance(swigCPtr, OdDgECPropertyInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgECPropertyInstance getPropertyInstance(uint uIndex) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getPropertyInstance(swigCPtr, uIndex);
    // A zero native result becomes null, so check for null before use. The returned wrapper does
    // not own the property instance.
    OdDgECPropertyInstance ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDgECPropertyInstance(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgECPropertyInstance getPropertyInstance(string strPropertyName) {
    // This lookup by name also returns null for a zero native result, and the wrapper does not own
    // what it points to.
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_getPropertyInstance__SWIG_1(swigCPtr, strPropertyName);
    OdDgECPropertyInstance ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDgECPropertyInstance(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setPropertyInstance(OdDgECPropertyInstance pPropertyInstance) {
    // This overload calls a different native entry point from the index-based one below.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_setPropertyInstance(swigCPtr, OdDgECPropertyInstance.getCPtr(pPropertyInstance));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setPropertyInstance(uint uIndex, OdDgECPropertyInstance pPropertyInstance) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_setPropertyInstance__SWIG_1(swigCPtr, uIndex, OdDgECPropertyInstance.getCPtr(pPropertyInstance));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deletePropertyInstance(string strPropertyName) {
    // A false return reports that nothing was deleted. Only a pending native error throws.
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_deletePropertyInstance(swigCPtr, strPropertyName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deletePropertyInstance(uint uIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClassInstance_deletePropertyInstance__SWIG_1(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
