namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Each element notification is forwarded to the native reactor. Element and id arguments may be
/// null and arrive as null native pointers.
/// </summary>
public class OdDgElementReactor : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementReactor(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgElementReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgElementReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so base.Dispose cannot delete the reactor
          // again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgElementReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public virtual void closed(OdDgElementId elementId) {
    // The handle keeps this wrapper alive for the length of the native call.
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_closed(swigCPtr, OdDgElementId.getCPtr(elementId));
    // Errors from the native reactor are recorded during the call and rethrown here after it
    // returns.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void copied(OdDgElement pElement, OdDgElement pNewElement) {
    // Both elements are passed straight through. Either may be null, which becomes a null pointer.
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_copied(swigCPtr, OdDgElement.getCPtr(pElement), OdDgElement.getCPtr(pNewElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void erased(OdDgElement pElement, bool erasing) {
    // The erasing flag is passed unchanged, and this overload has its own native entry point.
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_erased(swigCPtr, OdDgElement.getCPtr(pElement), erasing);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void erased(OdDgElement pElement) {
    // This overload calls a separate native entry point, not the flagged one above with a default
    // value.
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_erased__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void goodbye(OdDgElement pElement) {
    // A null pElement reaches the native reactor as a null pointer.
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_goodbye(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void openedForModify(OdDgElement pElement) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_openedForModify(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modified(OdDgElement pElement) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_modified(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifiedGraphics(OdDgElement pElement) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_modifiedGraphics(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifiedGeometry(OdDgElement pElement) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_modifiedGeometry(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifiedLinkages(OdDgElement pElement) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_modifiedLinkages(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void subElementModified(OdDgElement pElement, OdDgElement pSubElm) {
    // The parent element and its sub-element are passed in that order, and either may be null.
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_subElementModified(swigCPtr, OdDgElement.getCPtr(pElement), OdDgElement.getCPtr(pSubElm));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void modifyUndone(OdDgElement pElement) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_modifyUndone(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unappended(OdDgElement pElement) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_unappended(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void reappended(OdDgElement pElement) {
    TG_Db_GlobalsPINVOKE.OdDgElementReactor_reappended(swigCPtr, OdDgElement.getCPtr(pElement));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
