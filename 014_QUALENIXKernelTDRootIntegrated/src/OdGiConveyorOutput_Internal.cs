namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native OdGiConveyorOutput handed over by native code, so it can be passed on as the interface.
/// </summary>
public class OdGiConveyorOutput_Internal : OdGiConveyorOutput, IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiConveyorOutput_Internal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiConveyorOutput_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiConveyorOutput_Internal() {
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
          // Reset before the delete call, so a second Dispose or the finalizer never frees twice.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiConveyorOutput_Internal(swigCPtr);
        }
        // Cleared even when not owned, so getCPtr afterwards yields a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdGiConveyorOutput.GetInterfaceCPtr() {
    // The interface pointer is fetched from native code, not taken from swigCPtr directly.
    IntPtr retCPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorOutput_Internal_OdGiConveyorOutput_GetInterfaceCPtr(swigCPtr.Handle);
    return new HandleRef(this, retCPtr);
  }
}

}
