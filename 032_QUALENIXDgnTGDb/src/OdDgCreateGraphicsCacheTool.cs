/*
 * Wraps a native graphics-cache creation tool. A graphics element is passed in, optionally with a
 * regen type and a ushort value, and the native side returns an XAttribute that is wrapped for
 * .NET. Whether the native tool is deleted depends on swigCMemOwn, and the release happens through
 * either Dispose or the finalizer. The parameterless constructor creates an owning native instance
 * and connects it as a director without passing any managed callbacks.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgCreateGraphicsCacheTool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn is stored as-is and is the only thing that decides
  /// whether Dispose deletes the native tool.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCreateGraphicsCacheTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgCreateGraphicsCacheTool obj) {
    // A null tool maps to a zero handle for native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer path passes false, but Dispose(bool) does the same native release on either
  /// path.
  /// </summary>
  ~OdDgCreateGraphicsCacheTool() {
    Dispose(false);
  }

  /// <summary>
  /// After an explicit release, the finalizer is suppressed so the object is not finalized again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock together with the zero-handle check makes repeated Dispose calls do nothing after the
  /// first one, and the owning flag is cleared before the native delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCreateGraphicsCacheTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an owning native tool, raises any pending native exception, and only then connects the
  /// director and registers with DelegateHolder.
  /// </summary>
  public OdDgCreateGraphicsCacheTool() : this(TG_Db_GlobalsPINVOKE.new_OdDgCreateGraphicsCacheTool(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction guard0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The enum travels as an int, and uXAttrValue goes across unchanged. With a transaction, the
  /// transaction keeps the owning wrapper and the caller gets a non-owning one; without a
  /// transaction, the caller's wrapper is owning.
  /// </summary>
  public OdDgXAttribute createGraphicsCache(OdDgGraphicsElement pGraph, QUALENIX.Kernel.TD_RootIntegrated.OdGiRegenType regenType, ushort uXAttrValue) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction guard0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr p = TG_Db_GlobalsPINVOKE.OdDgCreateGraphicsCacheTool_createGraphicsCache__SWIG_0(swigCPtr, OdDgGraphicsElement.getCPtr(pGraph), (int)regenType, uXAttrValue);
    OdDgXAttribute ret = null;
    if (guard0 != null) {
      guard0.AddObject((OdDgXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgXAttribute), p, true) );
      ret = (OdDgXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgXAttribute), p, false);
    } else {
      ret = (OdDgXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgXAttribute), p, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as the three-argument form, but calls the native entry point that takes no
  /// uXAttrValue.
  /// </summary>
  public OdDgXAttribute createGraphicsCache(OdDgGraphicsElement pGraph, QUALENIX.Kernel.TD_RootIntegrated.OdGiRegenType regenType) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction guard0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr p = TG_Db_GlobalsPINVOKE.OdDgCreateGraphicsCacheTool_createGraphicsCache__SWIG_1(swigCPtr, OdDgGraphicsElement.getCPtr(pGraph), (int)regenType);
    OdDgXAttribute ret = null;
    if (guard0 != null) {
      guard0.AddObject((OdDgXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgXAttribute), p, true) );
      ret = (OdDgXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgXAttribute), p, false);
    } else {
      ret = (OdDgXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgXAttribute), p, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the element, through the native entry point that takes neither a regen type nor a
  /// value.
  /// </summary>
  public OdDgXAttribute createGraphicsCache(OdDgGraphicsElement pGraph) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction guard0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr p = TG_Db_GlobalsPINVOKE.OdDgCreateGraphicsCacheTool_createGraphicsCache__SWIG_2(swigCPtr, OdDgGraphicsElement.getCPtr(pGraph));
    OdDgXAttribute ret = null;
    if (guard0 != null) {
      guard0.AddObject((OdDgXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgXAttribute), p, true) );
      ret = (OdDgXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgXAttribute), p, false);
    } else {
      ret = (OdDgXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgXAttribute), p, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends only the native pointer, so no managed callbacks are registered for this type.
  /// </summary>
  private void SwigDirectorConnect() {
    TG_Db_GlobalsPINVOKE.OdDgCreateGraphicsCacheTool_director_connect(swigCPtr);
  }
}
}
