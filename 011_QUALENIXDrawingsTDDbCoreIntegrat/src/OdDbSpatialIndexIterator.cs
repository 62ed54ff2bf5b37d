/*
 * Wraps a native spatial-index block iterator behind a managed class whose base receives an upcast
 * pointer while this class keeps the original one in a handle.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// DB-resident Iterator.
/// </summary>
public class OdDbSpatialIndexIterator : OdDbFilteredBlockIterator {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSpatialIndexIterator(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndexIterator_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the upcast pointer, and this class keeps the unconverted one for its own
    // native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSpatialIndexIterator obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();
  private HandleRef swigCPtr;

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSpatialIndexIterator_getRealClassName(ptr);
    // A native error is queued during the call and rethrown here before any result is returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
