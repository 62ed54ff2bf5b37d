/*
 * Exposes a native visual-style database object to managed code: each public method forwards to an
 * entry in TD_DbCoreIntegrated_GlobalsPINVOKE with the pointer in swigCPtr, then rethrows any
 * exception the native side left in SWIGPendingException. Returned native pointers are wrapped by
 * Helpers.odrxCreateObjectInternalUniversal, and the static factories and trait readers also
 * involve the current MemoryTransaction. Reflection on the runtime type decides whether a subclass
 * overrides a virtual method, which picks the native entry to call and which delegates
 * SwigDirectorConnect registers. Native callbacks then return through the private
 * SwigDirectorMethod adapters, which wrap raw pointers and invoke the managed overrides.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A subclass may override the virtual members listed in SwigDirectorConnect. An override is
/// recognised only by looking up its name and exact parameter types on the runtime type, so the
/// type arrays at the end of the class must keep matching the override signatures. The base
/// OdDbObject holds its own view of the same native object, built from the upcast pointer, while
/// every call declared here uses this class's own pointer.
/// </summary>
public class OdDbVisualStyle : OdDbObject {
  /// <summary>
  /// Pairs the native pointer to this object with the wrapper itself. HandleRef keeps the wrapper
  /// from being collected while a P/Invoke call that received the handle is still running. Every
  /// instance method below passes this handle, not the base class's pointer, to its native entry.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slots 0 to 60 hold the callback delegates that SwigDirectorConnect builds, one per overridable
  /// native virtual. They use the same index order as the delegate types and the swigMethodTypes
  /// arrays. Keeping them in instance fields keeps each delegate reachable for as long as the
  /// wrapper lives. A delegate held only in a local could be garbage collected while native code
  /// still held the function pointer made from it. Slots for methods the subclass does not override
  /// stay null.
  /// </summary>
  private SwigDelegateOdDbVisualStyle_0 swigDelegate0;
  private SwigDelegateOdDbVisualStyle_1 swigDelegate1;
  private SwigDelegateOdDbVisualStyle_2 swigDelegate2;
  private SwigDelegateOdDbVisualStyle_3 swigDelegate3;
  private SwigDelegateOdDbVisualStyle_4 swigDelegate4;
  private SwigDelegateOdDbVisualStyle_5 swigDelegate5;
  private SwigDelegateOdDbVisualStyle_6 swigDelegate6;
  private SwigDelegateOdDbVisualStyle_7 swigDelegate7;
  private SwigDelegateOdDbVisualStyle_8 swigDelegate8;
  private SwigDelegateOdDbVisualStyle_9 swigDelegate9;
  private SwigDelegateOdDbVisualStyle_10 swigDelegate10;
  private SwigDelegateOdDbVisualStyle_11 swigDelegate11;
  private SwigDelegateOdDbVisualStyle_12 swigDelegate12;
  private SwigDelegateOdDbVisualStyle_13 swigDelegate13;
  private SwigDelegateOdDbVisualStyle_14 swigDelegate14;
  private SwigDelegateOdDbVisualStyle_15 swigDelegate15;
  private SwigDelegateOdDbVisualStyle_16 swigDelegate16;
  private SwigDelegateOdDbVisualStyle_17 swigDelegate17;
  private SwigDelegateOdDbVisualStyle_18 swigDelegate18;
  private SwigDelegateOdDbVisualStyle_19 swigDelegate19;
  private SwigDelegateOdDbVisualStyle_20 swigDelegate20;
  private SwigDelegateOdDbVisualStyle_21 swigDelegate21;
  private SwigDelegateOdDbVisualStyle_22 swigDelegate22;
  private SwigDelegateOdDbVisualStyle_23 swigDelegate23;
  private SwigDelegateOdDbVisualStyle_24 swigDelegate24;
  private SwigDelegateOdDbVisualStyle_25 swigDelegate25;
  private SwigDelegateOdDbVisualStyle_26 swigDelegate26;
  private SwigDelegateOdDbVisualStyle_27 swigDelegate27;
  private SwigDelegateOdDbVisualStyle_28 swigDelegate28;
  private SwigDelegateOdDbVisualStyle_29 swigDelegate29;
  private SwigDelegateOdDbVisualStyle_30 swigDelegate30;
  private SwigDelegateOdDbVisualStyle_31 swigDelegate31;
  private SwigDelegateOdDbVisualStyle_32 swigDelegate32;
  private SwigDelegateOdDbVisualStyle_33 swigDelegate33;
  private SwigDelegateOdDbVisualStyle_34 swigDelegate34;
  private SwigDelegateOdDbVisualStyle_35 swigDelegate35;
  private SwigDelegateOdDbVisualStyle_36 swigDelegate36;
  private SwigDelegateOdDbVisualStyle_37 swigDelegate37;
  private SwigDelegateOdDbVisualStyle_38 swigDelegate38;
  private SwigDelegateOdDbVisualStyle_39 swigDelegate39;
  private SwigDelegateOdDbVisualStyle_40 swigDelegate40;
  private SwigDelegateOdDbVisualStyle_41 swigDelegate41;
  private SwigDelegateOdDbVisualStyle_42 swigDelegate42;
  private SwigDelegateOdDbVisualStyle_43 swigDelegate43;
  private SwigDelegateOdDbVisualStyle_44 swigDelegate44;
  private SwigDelegateOdDbVisualStyle_45 swigDelegate45;
  private SwigDelegateOdDbVisualStyle_46 swigDelegate46;
  private SwigDelegateOdDbVisualStyle_47 swigDelegate47;
  private SwigDelegateOdDbVisualStyle_48 swigDelegate48;
  private SwigDelegateOdDbVisualStyle_49 swigDelegate49;
  private SwigDelegateOdDbVisualStyle_50 swigDelegate50;
  private SwigDelegateOdDbVisualStyle_51 swigDelegate51;
  private SwigDelegateOdDbVisualStyle_52 swigDelegate52;
  private SwigDelegateOdDbVisualStyle_53 swigDelegate53;
  private SwigDelegateOdDbVisualStyle_54 swigDelegate54;
  private SwigDelegateOdDbVisualStyle_55 swigDelegate55;
  private SwigDelegateOdDbVisualStyle_56 swigDelegate56;
  private SwigDelegateOdDbVisualStyle_57 swigDelegate57;
  private SwigDelegateOdDbVisualStyle_58 swigDelegate58;
  private SwigDelegateOdDbVisualStyle_59 swigDelegate59;
  private SwigDelegateOdDbVisualStyle_60 swigDelegate60;

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after
  /// OdDbVisualStyle_SWIGUpcast has converted it to the base-class pointer OdDbObject expects;
  /// under C++ inheritance the two addresses can differ. swigCPtr keeps the pointer exactly as
  /// passed. cMemoryOwn goes only to the base, so any ownership handling tied to it lives there.
  /// The attribute only hides the constructor from editor completion; it stays public and callable.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbVisualStyle(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to give to native calls. A null wrapper yields a HandleRef with no owner
  /// and IntPtr.Zero, so passing null where an OdDbVisualStyle is expected sends a zero pointer
  /// instead of throwing in managed code. For a non-null wrapper it returns the stored field, which
  /// holds the pointer given to the constructor, not the upcast one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbVisualStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the pointer it returns. With an active
  /// MemoryTransaction, two wrappers are made for the same pointer: the one built with true goes to
  /// trans.AddObject, and the caller gets one built with false. With no transaction, the caller's
  /// wrapper is built with true. Either way each call creates exactly one wrapper with the flag
  /// set, and which one depends on whether a transaction is open at the moment of the call.
  /// </summary>
  public static OdDbVisualStyle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj){
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbVisualStyle result;
    if(trans != null)
    {
    // Both wrappers refer to the same native pointer ret and differ only in the third argument.
    // The transaction's copy is the one built with true.
    trans.AddObject((OdDbVisualStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVisualStyle), ret, true));
    result = (OdDbVisualStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVisualStyle), ret, false);
    }
    else {
    result = (OdDbVisualStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVisualStyle), ret, true);
    }
    // Native failures are recorded as a pending exception rather than thrown across the boundary.
    // Checking Pending and throwing what Retrieve returns turns them into managed exceptions. Here
    // the check runs after the wrappers are built, so on failure any transaction entry already
    // exists when the exception is thrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns the class descriptor for this type. It is declared static new, so it hides
  /// OdDbObject.desc instead of overriding it. The result therefore depends on which class name the
  /// call is written against, not on any instance; for the runtime class of a particular object use
  /// isA. The wrapper is built with false and is never registered with a transaction.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc(){
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class of this instance. When the runtime type declares its own parameterless isA,
  /// the explicit native entry is called; otherwise the ordinary entry is used. A subclass override
  /// reaches the explicit entry through base.isA(), so that base call runs the native
  /// OdDbVisualStyle implementation instead of being routed back into the override. The reflection
  /// lookup behind this choice runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA(){
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_isASwigExplicitOdDbVisualStyle(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-or-ordinary choice as isA, keyed on the single-OdRxClass overload
  /// described by swigMethodTypes0. protocolClass crosses as its native pointer. The result is
  /// wrapped with the flag false and typed as a plain OdRxObject, so callers needing a specific
  /// protocol type must cast it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass){
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_queryXSwigExplicitOdDbVisualStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes straight to the native setter; how it is marshalled is set by the P/Invoke
  /// declaration, not here. description() reads the value back through a separate native call on
  /// each use. This wrapper stores nothing, so two wrappers of one pointer see the same text.
  /// </summary>
  public void setDescription(string pDescription) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setDescription(swigCPtr, pDescription);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public string description() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_description(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum travels as its int value in both directions. type() casts the native int back to
  /// OdGiVisualStyle_Type without validation. A value the enum does not name therefore comes back
  /// as an unnamed enum value rather than as an error.
  /// </summary>
  public void setType(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle_Type type) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setType(swigCPtr, (int)type);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle_Type type() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle_Type ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle_Type)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_type(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sub-style setters pass the given object by its native pointer. The matching getters wrap
  /// whatever pointer native code returns with the flag false and never consult the memory
  /// transaction, unlike the create* factories further down. A faceStyle() result and a
  /// createFaceStyle() result are therefore built under different ownership flags even though they
  /// have the same type.
  /// </summary>
  public void setFaceStyle(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle faceStyle) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setFaceStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle.getCPtr(faceStyle));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle faceStyle() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_faceStyle(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setEdgeStyle(QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle edgeStyle) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setEdgeStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle.getCPtr(edgeStyle));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle edgeStyle() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_edgeStyle(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Display style follows the same pointer-in, flag-false-out pattern as the face and edge styles
  /// above. A change to how one of the three pairs wraps its result would normally apply to all
  /// three.
  /// </summary>
  public void setDisplayStyle(QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle displayStyle) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setDisplayStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle.getCPtr(displayStyle));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle displayStyle() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_displayStyle(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a boolean round trip with no managed state. The flag lives only on the native object,
  /// and setInternalUseOnly below writes it through its own native entry.
  /// </summary>
  public bool isInternalUseOnly() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_isInternalUseOnly(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setInternalUseOnly(bool bInternalUseOnly) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setInternalUseOnly(swigCPtr, bInternalUseOnly);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory that needs no instance; the native call produces a new face style. Ownership
  /// follows the same rule as cast. Inside a MemoryTransaction, the transaction receives the
  /// wrapper built with true and the caller gets one built with false. With no transaction, the
  /// caller's wrapper is the one built with true. The pending-exception check comes after the
  /// wrappers are built.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle createFaceStyle(){
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_createFaceStyle();
    QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle result;
    if(trans != null)
    {
    trans.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle), ret, true));
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle), ret, false);
    }
    else {
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiFaceStyle), ret, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same factory pattern as createFaceStyle, producing an edge style through
  /// OdDbVisualStyle_createEdgeStyle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle createEdgeStyle(){
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_createEdgeStyle();
    QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle result;
    if(trans != null)
    {
    trans.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle), ret, true));
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle), ret, false);
    }
    else {
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiEdgeStyle), ret, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same factory pattern, producing a display style through OdDbVisualStyle_createDisplayStyle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle createDisplayStyle(){
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_createDisplayStyle();
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle result;
    if(trans != null)
    {
    trans.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle), ret, true));
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle), ret, false);
    }
    else {
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDisplayStyle), ret, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same factory pattern, but the result is typed as OdGiVisualStyle, not OdDbVisualStyle. This
  /// gives a graphics-level style object rather than another instance of this class; use
  /// createObject for the latter.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle createVisualStyle(){
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_createVisualStyle();
    QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle result;
    if(trans != null)
    {
    trans.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle), ret, true));
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle), ret, false);
    }
    else {
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyle), ret, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Fourteen setTrait overloads come in pairs. Each value kind has a form taking an explicit
  /// operation and a form without it: OdGiVariant, int, bool, double, three doubles for a colour,
  /// OdCmColor and string. Each overload maps to its own native entry, __SWIG_0 to __SWIG_13. prop
  /// and op cross as ints. The forms without op leave the operation to whatever the native overload
  /// uses.
  /// </summary>
  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant pVal, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleOperations_Operation op) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_0(swigCPtr, (int)prop, QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant.getCPtr(pVal), (int)op);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant pVal) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_1(swigCPtr, (int)prop, QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant.getCPtr(pVal));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# chooses the overload by argument type. setTrait(p, 5) lands on the int form without op,
  /// setTrait(p, 5.0) on the double form and setTrait(p, true) on the bool form. A literal 0
  /// converts implicitly to the operation enum, so setTrait(p, 3, 0) binds here, to the int-with-op
  /// form, and not to the double form.
  /// </summary>
  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, int nVal, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleOperations_Operation op) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_2(swigCPtr, (int)prop, nVal, (int)op);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, int nVal) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_3(swigCPtr, (int)prop, nVal);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, bool bVal, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleOperations_Operation op) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_4(swigCPtr, (int)prop, bVal, (int)op);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, bool bVal) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_5(swigCPtr, (int)prop, bVal);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, double dVal, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleOperations_Operation op) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_6(swigCPtr, (int)prop, dVal, (int)op);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, double dVal) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_7(swigCPtr, (int)prop, dVal);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three components are passed unchanged; no range check or clamping happens in managed code.
  /// The trailing op is what separates this overload from the one below.
  /// </summary>
  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, double red, double green, double blue, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleOperations_Operation op) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_8(swigCPtr, (int)prop, red, green, blue, (int)op);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Int literals widen to double, so setTrait(p, 1, 0, 0) binds here as a colour without op.
  /// setTrait(p, 1, 0), with one value fewer, binds instead to the int-with-op form, because the
  /// final 0 converts to the operation enum.
  /// </summary>
  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, double red, double green, double blue) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_9(swigCPtr, (int)prop, red, green, blue);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, OdCmColor pColor, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleOperations_Operation op) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_10(swigCPtr, (int)prop, OdCmColor.getCPtr(pColor), (int)op);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A bare null as the value is ambiguous at compile time between the OdGiVariant, OdCmColor and
  /// string overloads, since null converts to all three. Cast the null to choose one.
  /// </summary>
  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, OdCmColor pColor) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_11(swigCPtr, (int)prop, OdCmColor.getCPtr(pColor));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string crosses as is; an empty string and a null string are both handed to the native
  /// entry without any managed check.
  /// </summary>
  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, string strVal, QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleOperations_Operation op) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_12(swigCPtr, (int)prop, strVal, (int)op);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTrait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, string strVal) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTrait__SWIG_13(swigCPtr, (int)prop, strVal);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads a trait value and, through pOp, the operation native code reports for it. pOp is filled
  /// by the P/Invoke call itself, before any wrapper is built. The returned OdGiVariant follows the
  /// factories' transaction rule, so each read creates a fresh wrapper, or two inside a
  /// transaction.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant trait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop, out QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleOperations_Operation pOp){
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_trait__SWIG_0(swigCPtr, (int)prop, out pOp);
    QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant result;
    if(trans != null)
    {
    trans.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant), ret, true));
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant), ret, false);
    }
    else {
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant), ret, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Same as the overload above without asking for the operation. It uses the separate native entry
  /// __SWIG_1, so the two reads are independent calls.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant trait(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property prop){
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_trait__SWIG_1(swigCPtr, (int)prop);
    QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant result;
    if(trans != null)
    {
    trans.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant), ret, true));
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant), ret, false);
    }
    else {
    result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiVariant), ret, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Writes to a flag-valued property. flagProp crosses as int, flagVal as an unsigned mask and
  /// bEnable as given. The two-argument overload below omits bEnable and uses its own native entry.
  /// traitFlag reads the same property and mask pair and returns a bool.
  /// </summary>
  public void setTraitFlag(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property flagProp, uint flagVal, bool bEnable) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTraitFlag__SWIG_0(swigCPtr, (int)flagProp, flagVal, bEnable);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setTraitFlag(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property flagProp, uint flagVal) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_setTraitFlag__SWIG_1(swigCPtr, (int)flagProp, flagVal);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool traitFlag(QUALENIX.Kernel.TD_RootIntegrated.OdGiVisualStyleProperties_Property flagProp, uint flagVal) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_traitFlag(swigCPtr, (int)flagProp, flagVal);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. It chooses the explicit or ordinary native entry
  /// as isA does, keyed on swigMethodTypes21, the same index SwigDirectorConnect uses for this
  /// method. The native int is cast to OdResult unchecked, so an override that calls
  /// base.dwgInFields gets the native status unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_dwgInFieldsSwigExplicitOdDbVisualStyle(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void counterpart of dwgInFields. The pending-exception check runs after either branch, so a
  /// native failure while writing surfaces as a managed exception, because there is no status to
  /// return.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_dwgOutFieldsSwigExplicitOdDbVisualStyle(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as dwgInFields, for DXF input, keyed on swigMethodTypes23.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_dxfInFieldsSwigExplicitOdDbVisualStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as dwgOutFields, for DXF output, keyed on swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_dxfOutFieldsSwigExplicitOdDbVisualStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same explicit-or-ordinary choice, keyed on the parameterless signature in swigMethodTypes55.
  /// The result is wrapped as an OdGiDrawable with the flag false and is not registered with a
  /// transaction.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable drawable(){
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable), (SwigDerivedClassHasMethod("drawable", swigMethodTypes55) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_drawableSwigExplicitOdDbVisualStyle(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_drawable(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other overrides here, this has no reflection check and no explicit entry: it always
  /// calls the ordinary native entry. It also has no slot in the callback table built by
  /// SwigDirectorConnect. The native flag word is returned unchanged as uint.
  /// </summary>
  public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr without wrapping it. Because it is
  /// static and takes a raw IntPtr, no OdDbVisualStyle instance is needed to call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr){
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object of this class and wraps it under the same transaction rule as cast
  /// and the create* factories.
  /// </summary>
  public static OdDbVisualStyle createObject(){
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_createObject();
    OdDbVisualStyle result;
    if(trans != null)
    {
    trans.AddObject((OdDbVisualStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVisualStyle), ret, true));
    result = (OdDbVisualStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVisualStyle), ret, false);
    }
    else {
    result = (OdDbVisualStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVisualStyle), ret, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Builds the callback table for native virtual calls. For each of the 61 overridable methods,
  /// index 0 to 60, a delegate bound to the matching private adapter is created only when the
  /// runtime type overrides that method; the other slots stay null. All 61 slots are passed
  /// positionally to OdDbVisualStyle_director_connect, so argument order must match the delegate
  /// numbering. On an object whose runtime type is exactly OdDbVisualStyle, every check returns
  /// false and all slots are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbVisualStyle_0(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbVisualStyle_1(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbVisualStyle_2(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbVisualStyle_3(SwigDirectorMethoddrawableType);
    if(SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbVisualStyle_4(SwigDirectorMethodisPersistent);
    if(SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbVisualStyle_5(SwigDirectorMethodid);
    if(SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbVisualStyle_6(SwigDirectorMethodsetGsNode);
    if(SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbVisualStyle_7(SwigDirectorMethodgsNode);
    if(SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbVisualStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if(SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbVisualStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if(SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbVisualStyle_10(SwigDirectorMethodsetOwnerId);
    if(SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbVisualStyle_11(SwigDirectorMethodsubOpen);
    if(SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbVisualStyle_12(SwigDirectorMethodsubClose);
    if(SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbVisualStyle_13(SwigDirectorMethodsubErase);
    if(SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbVisualStyle_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith, and only type arrays 15, 16 and 17 tell them
    // apart. A subclass overriding only the one-argument form fills slot 17 and leaves 15 and 16
    // null.
    if(SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbVisualStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if(SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbVisualStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if(SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbVisualStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if(SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbVisualStyle_18(SwigDirectorMethodaudit);
    if(SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbVisualStyle_19(SwigDirectorMethoddxfIn);
    if(SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbVisualStyle_20(SwigDirectorMethoddxfOut);
    if(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbVisualStyle_21(SwigDirectorMethoddwgInFields);
    if(SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbVisualStyle_22(SwigDirectorMethoddwgOutFields);
    if(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbVisualStyle_23(SwigDirectorMethoddxfInFields);
    if(SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbVisualStyle_24(SwigDirectorMethoddxfOutFields);
    if(SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbVisualStyle_25(SwigDirectorMethoddxfInFields_R12);
    if(SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbVisualStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if(SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbVisualStyle_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads. Slot 28 matches the string-taking form and slot 29 the
    // parameterless one, because an empty type array matches only the overload with no parameters.
    if(SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbVisualStyle_28(SwigDirectorMethodxData__SWIG_0);
    if(SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbVisualStyle_29(SwigDirectorMethodxData__SWIG_1);
    if(SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbVisualStyle_30(SwigDirectorMethodsetXData);
    if(SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbVisualStyle_31(SwigDirectorMethodapplyPartialUndo);
    if(SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbVisualStyle_32(SwigDirectorMethodaddPersistentReactor);
    if(SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbVisualStyle_33(SwigDirectorMethodremovePersistentReactor);
    if(SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbVisualStyle_34(SwigDirectorMethodrecvPropagateModify);
    if(SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbVisualStyle_35(SwigDirectorMethodxmitPropagateModify);
    if(SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbVisualStyle_36(SwigDirectorMethodappendToOwner);
    if(SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbVisualStyle_37(SwigDirectorMethodcopied);
    if(SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbVisualStyle_38(SwigDirectorMethoderased__SWIG_0);
    if(SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbVisualStyle_39(SwigDirectorMethoderased__SWIG_1);
    if(SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbVisualStyle_40(SwigDirectorMethodgoodbye);
    if(SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbVisualStyle_41(SwigDirectorMethodopenedForModify);
    if(SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbVisualStyle_42(SwigDirectorMethodmodified);
    if(SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbVisualStyle_43(SwigDirectorMethodsubObjModified);
    if(SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbVisualStyle_44(SwigDirectorMethodmodifyUndone);
    if(SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbVisualStyle_45(SwigDirectorMethodmodifiedXData);
    if(SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbVisualStyle_46(SwigDirectorMethodunappended);
    if(SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbVisualStyle_47(SwigDirectorMethodreappended);
    if(SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbVisualStyle_48(SwigDirectorMethodobjectClosed);
    if(SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbVisualStyle_49(SwigDirectorMethodmodifiedGraphics);
    // The two getObjectSaveVersion overloads differ by the out parameter. Its by-reference type in
    // swigMethodTypes50 is what lets the lookup find the first form.
    if(SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbVisualStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if(SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbVisualStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if(SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbVisualStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if(SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbVisualStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if(SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbVisualStyle_54(SwigDirectorMethodcomposeForLoad);
    if(SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbVisualStyle_55(SwigDirectorMethoddrawable);
    if(SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbVisualStyle_56(SwigDirectorMethodsetField);
    if(SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbVisualStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if(SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbVisualStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if(SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbVisualStyle_59(SwigDirectorMethodsaveAsClass);
    if(SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbVisualStyle_60(SwigDirectorMethodsubGetClassID);
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVisualStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Finds the instance method with this name and exactly these parameter types on the runtime
  /// type, public or not, and reports whether it is declared in a class derived from
  /// OdDbVisualStyle. IsSubclassOf is strict, so a method declared in OdDbVisualStyle itself gives
  /// false. Example: a subclass Foo overriding isA makes GetMethod return Foo.isA; Foo is a
  /// subclass, so the result is true. On a plain OdDbVisualStyle the declaring type is
  /// OdDbVisualStyle and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // methodInfo is used without a null check, so each name and type-array pair passed here must
    // match a method that exists on the runtime type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbVisualStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls these adapters through the delegates, passing raw pointers. Each adapter
  /// wraps incoming pointers with the flag false and calls the virtual method, so the subclass
  /// override runs. It then turns any wrapper result back into a raw pointer via
  /// getCPtr(...).Handle. Here the protocol class pointer becomes an OdRxClass wrapper, and the
  /// native pointer of the object queryX returns goes back to the caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results go back to native code as their int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the id wrapper with true as its second constructor argument. The subSwapIdWith, reactor
  /// and objectClosed adapters pass false; removeField__SWIG_0 also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode without validation. The
  /// override's result is cast back to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around a zero pointer, so an override of
  /// audit must accept a null argument. composeForLoad below applies the same rule.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Marked LPWStr, so the native caller passes a pointer to a null-terminated wide-character
  /// string and the marshaller builds the managed string from it. Delegate type 28 carries the same
  /// attribute, which keeps the two signatures matching.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter is passed straight through, so whatever the override assigns is what the
  /// native caller receives. The filer pointer is wrapped as the general OdDbFiler type.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion, and the replacement id is wrapped with false. The
  /// returned object's native pointer and the exchangeXData out value both go back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the form above, with a leading save format converted from int to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The format and version ints are cast to their enums without validation, and a zero audit-info
  /// pointer arrives as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name is marshalled as a wide string and the field object is wrapped with false. The
  /// native pointer of the id the override returns goes back to the caller.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The id-taking removeField wraps its id with true and returns the override's status as an int.
  /// The name-taking form below returns the native pointer of an id instead.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1(
      [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The pointer is handed to the override as a raw IntPtr with no wrapping, matching
  /// swigMethodTypes60. The override's result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// These are the signatures native code calls through. Each is the raw form of the virtual method
  /// with the same index: wrappers become IntPtr, enums become int and strings are marked LPWStr.
  /// Changing one without also changing its adapter, its type array and its slot in the
  /// director_connect call breaks that callback.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbVisualStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbVisualStyle_1();
  public delegate void SwigDelegateOdDbVisualStyle_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbVisualStyle_3();
  public delegate bool SwigDelegateOdDbVisualStyle_4();
  public delegate IntPtr SwigDelegateOdDbVisualStyle_5();
  public delegate void SwigDelegateOdDbVisualStyle_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbVisualStyle_7();
  public delegate uint SwigDelegateOdDbVisualStyle_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbVisualStyle_9();
  public delegate void SwigDelegateOdDbVisualStyle_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbVisualStyle_11(int mode);
  public delegate void SwigDelegateOdDbVisualStyle_12();
  public delegate int SwigDelegateOdDbVisualStyle_13(bool erasing);
  public delegate void SwigDelegateOdDbVisualStyle_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbVisualStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbVisualStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbVisualStyle_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbVisualStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbVisualStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbVisualStyle_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbVisualStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbVisualStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbVisualStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbVisualStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbVisualStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbVisualStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbVisualStyle_27();
  public delegate IntPtr SwigDelegateOdDbVisualStyle_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbVisualStyle_29();
  public delegate void SwigDelegateOdDbVisualStyle_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbVisualStyle_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbVisualStyle_32(IntPtr objId);
  public delegate void SwigDelegateOdDbVisualStyle_33(IntPtr objId);
  public delegate void SwigDelegateOdDbVisualStyle_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbVisualStyle_35();
  public delegate void SwigDelegateOdDbVisualStyle_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbVisualStyle_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbVisualStyle_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbVisualStyle_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbVisualStyle_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbVisualStyle_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbVisualStyle_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbVisualStyle_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbVisualStyle_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbVisualStyle_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbVisualStyle_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbVisualStyle_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbVisualStyle_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbVisualStyle_49(IntPtr pObject);
  /// <summary>
  /// The out MaintReleaseVer lets the adapter pass the override's assignment straight back to
  /// native code without a temporary.
  /// </summary>
  public delegate int SwigDelegateOdDbVisualStyle_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbVisualStyle_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is an out bool in both decomposeForSave forms, filled by the override through
  /// the adapter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbVisualStyle_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbVisualStyle_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbVisualStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbVisualStyle_55();
  public delegate IntPtr SwigDelegateOdDbVisualStyle_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbVisualStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbVisualStyle_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbVisualStyle_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbVisualStyle_60(IntPtr pClsid);

  /// <summary>
  /// These are the managed parameter lists used to recognise overrides, indexed like the delegates.
  /// They use the wrapper and enum types of the public virtual methods, not the IntPtr forms of the
  /// delegates, because they are matched against the methods a subclass declares. They are static,
  /// so all instances share one set.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload of the name, as with isA
  /// here.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType is needed because reflection describes an out parameter as a by-reference type.
  /// Using plain typeof(MaintReleaseVer) would not match the out overload of getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// For the decomposeForSave forms, the trailing by-reference bool matches the out exchangeXData
  /// parameter. The leading OdDb_SaveType in array 53 distinguishes the longer form.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched with a raw IntPtr parameter, the same type its delegate and adapter
  /// use, so no wrapper type appears in this array.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };

    private object locker = new object();
}

}
