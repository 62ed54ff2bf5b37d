/*
 * Represents one native terrain feature topology item record, with its five fields exposed as
 * properties that read and write native memory through P/Invoke. Each native call is followed by a
 * check for a pending native exception, which is rethrown as a managed exception. A wrapper either
 * owns its native object or only views it. Objects made by the parameterless constructor, or
 * handed over with cMemoryOwn true, are owned. Only an owner deletes the native object, on Dispose
 * or at finalization.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class OdDgTerrainFeatureTopologyItem : global::System.IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable while a call that
  /// receives it is running. It is reset to a zero handle after disposal, so later property calls
  /// pass a null native pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete call,
  /// so a repeated Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTerrainFeatureTopologyItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainFeatureTopologyItem obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTerrainFeatureTopologyItem() {
    // The finalizer still reaches the native delete when the wrapper owns the object and Dispose
    // was never called.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serializes an explicit Dispose against the finalizer or another thread, so the owned
    // check and the delete happen once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainFeatureTopologyItem(swigCPtr);
        }
        // The handle is cleared even when the object was not owned, so a viewing wrapper also
        // becomes detached.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public global::System.UInt32 m_uItemIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uItemIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.UInt32 ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uItemIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Declared as signed Int32, unlike the UInt32 fields beside it, so values cross to native code
  /// as signed integers.
  /// </summary>
  public global::System.Int32 m_uEndVertexIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uEndVertexIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.Int32 ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uEndVertexIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::System.UInt32 m_uFeatureNumber {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uFeatureNumber_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.UInt32 ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uFeatureNumber_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Signed Int32 like m_uEndVertexIndex.
  /// </summary>
  public global::System.Int32 m_uStartVertexItemIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uStartVertexItemIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.Int32 ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uStartVertexItemIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::System.UInt32 m_uUnknownIndex {
    set {
      TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uUnknownIndex_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.UInt32 ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureTopologyItem_m_uUnknownIndex_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native item and owns it; the pending-exception check runs after the
  /// allocation has already happened.
  /// </summary>
  public OdDgTerrainFeatureTopologyItem() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainFeatureTopologyItem(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
}
}
