namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native OdGiConveyorGeometry handed over by native code, so it can be passed on as the interface.
/// </summary>
public class OdGiConveyorGeometry_Internal : OdGiConveyorGeometry, IDisposable {
  /// <summary>
  /// Tied to this wrapper so it stays reachable for the length of any native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiConveyorGeometry_Internal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiConveyorGeometry_Internal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdGiConveyorGeometry_Internal() {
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
          // Reset before deleting, so a second Dispose or the finalizer cannot delete again.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiConveyorGeometry_Internal(swigCPtr);
        }
        // Cleared whether or not owned; getCPtr then returns a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  HandleRef OdGiConveyorGeometry.GetInterfaceCPtr() {
    // The interface pointer comes from native code and may differ from the stored pointer.
    IntPtr retCPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiConveyorGeometry_Internal_OdGiConveyorGeometry_GetInterfaceCPtr(swigCPtr.Handle);
    return new HandleRef(this, retCPtr);
  }
}

}
