/*
 * Wraps a native signature-description object through P/Invoke, so that three string properties
 * read and write the native fields directly. After every native call, any pending native error is
 * rethrown as a managed exception. The constructor gives the base class an upcast pointer and
 * keeps the original pointer for this class's own calls.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdSignatureDescription : QUALENIX.Kernel.TD_RootIntegrated.OdSignatureBaseDescription {
  /// <summary>
  /// Holds the pointer exactly as received, not the upcast one given to the base, so the native
  /// accessors of this class get their own type.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdSignatureDescription(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdSignatureDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdSignatureDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public string m_signatureDateAndTime {
    set {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdSignatureDescription_m_signatureDateAndTime_set(swigCPtr, value);
      // The check must follow the native call, because the call only records its error and this
      // line raises it.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The result is read first and is dropped if the following check throws.
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdSignatureDescription_m_signatureDateAndTime_get(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_timeServiceUsed {
    set {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdSignatureDescription_m_timeServiceUsed_set(swigCPtr, value);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdSignatureDescription_m_timeServiceUsed_get(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string m_comment {
    set {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdSignatureDescription_m_comment_set(swigCPtr, value);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdSignatureDescription_m_comment_get(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns that object's memory.
  /// </summary>
  public OdSignatureDescription() : this(TD_DbCoreIntegrated_GlobalsPINVOKE.new_OdSignatureDescription(), true) {
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
