namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds one native variant. Only an owning wrapper deletes it, once, under lock(this).
/// </summary>
public class OdVariant : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdVariant(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdVariant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdVariant() {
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
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdVariant(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
  /// <summary>
  /// A nested wrapper with its own pointer and ownership flag. Disposing an OdVariant leaves a
  /// TypeFactory untouched, and the reverse also holds.
  /// </summary>
  public class TypeFactory : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public TypeFactory(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(TypeFactory obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TypeFactory() {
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
            TD_RootIntegrated_GlobalsPINVOKE.delete_OdVariant_TypeFactory(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }
  }
  /// <summary>
  /// data is forwarded as a raw pointer, so nothing keeps its target alive. A pending native error
  /// is thrown only after the call has returned.
  /// </summary>
  protected virtual void setVarType(int newType, out int type, System.IntPtr data) {
    TD_RootIntegrated_GlobalsPINVOKE.OdVariant_setVarType(swigCPtr, newType, out type, data);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
