namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each method forwards to native code, then rethrows any exception the native side recorded.
/// </summary>
public class OdGiDrawable : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiDrawable(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiDrawable obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared first, so the inherited flag reads false by the time base.Dispose runs.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiDrawable(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public virtual OdGiDrawable_DrawableType drawableType() {
    // The native integer is cast unchecked; the enum names no members, so compare by value.
    OdGiDrawable_DrawableType ret = (OdGiDrawable_DrawableType)TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_drawableType(swigCPtr);
    // Native errors cannot cross the call boundary, so a recorded one is rethrown here and ret is
    // dropped.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool isPersistent() {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_isPersistent(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbStub id() {
    global::System.IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_id(swigCPtr);
    // Zero becomes null; a non-zero stub is wrapped as not owned by the result.
    OdDbStub ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDbStub(cPtr, false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGsNode(OdGsCache pGsNode) {
    // A null node is sent as a zero pointer.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_setGsNode(swigCPtr, OdGsCache.getCPtr(pGsNode));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdGsCache gsNode() {
    OdGsCache ret = (OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_gsNode(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint subSetAttributes(OdGiDrawableTraits traits) {
    // Returns the native flag mask unchanged.
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(traits));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool subWorldDraw(OdGiWorldDraw wd) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subWorldDraw(swigCPtr, OdGiWorldDraw.getCPtr(wd));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void subViewportDraw(OdGiViewportDraw vd) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subViewportDraw(swigCPtr, OdGiViewportDraw.getCPtr(vd));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint subViewportDrawLogicalFlags(OdGiViewportDraw vd) {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subViewportDrawLogicalFlags(swigCPtr, OdGiViewportDraw.getCPtr(vd));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint subRegenSupportFlags() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiDrawable_subRegenSupportFlags(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
