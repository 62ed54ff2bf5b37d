/*
 * Wraps a native OdDbWipeoutVariables object behind a HandleRef and forwards managed calls to
 * entry points in TD_DbCoreIntegrated_GlobalsPINVOKE; after most of these calls it rethrows any
 * exception the native side left pending. The static factories cast, createObject and both
 * openWipeoutVariables overloads all turn a returned native pointer into a managed wrapper the
 * same way: memory ownership goes to the current MemoryTransaction when there is one, and to the
 * returned wrapper otherwise. Each overridable call first checks, through reflection, whether a
 * managed subclass declares its own version of the method, and picks either the explicit native
 * entry or the ordinary one from the answer. SwigDirectorConnect goes the other way: it builds a
 * delegate for each method a subclass overrides and registers them all with the native object. The
 * private SwigDirectorMethod callbacks then receive raw pointers from native code, wrap them
 * without taking ownership, and call the virtual managed methods.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;
/// <summary>
/// Managed proxy for the native object, deriving from OdDbObject so that inherited database-object
/// calls reach the native base through the upcast pointer. Its own calls use the pointer kept in
/// swigCPtr. A managed subclass can override the virtual members, and after SwigDirectorConnect has
/// run, native code can call back into those overrides through the delegate fields.
/// </summary>
public class OdDbWipeoutVariables : OdDbObject {
  /// <summary>
  /// Native pointer exactly as it was passed to the constructor, with this wrapper as the HandleRef
  /// owner. Keeping the wrapper as owner stops the garbage collector from finalizing it while a
  /// P/Invoke call that uses this handle is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per callback slot, numbered to match the swigMethodTypes arrays and the
  /// SwigDelegate types. SwigDirectorConnect assigns a slot only when a subclass overrides the
  /// matching method and leaves it null otherwise. Because the fields hold the delegates, they stay
  /// reachable for as long as this wrapper does, so the garbage collector does not reclaim a
  /// delegate whose function pointer native code may still call.
  /// </summary>
  private SwigDelegateOdDbWipeoutVariables_0 swigDelegate0;
  private SwigDelegateOdDbWipeoutVariables_1 swigDelegate1;
  private SwigDelegateOdDbWipeoutVariables_2 swigDelegate2;
  private SwigDelegateOdDbWipeoutVariables_3 swigDelegate3;
  private SwigDelegateOdDbWipeoutVariables_4 swigDelegate4;
  private SwigDelegateOdDbWipeoutVariables_5 swigDelegate5;
  private SwigDelegateOdDbWipeoutVariables_6 swigDelegate6;
  private SwigDelegateOdDbWipeoutVariables_7 swigDelegate7;
  private SwigDelegateOdDbWipeoutVariables_8 swigDelegate8;
  private SwigDelegateOdDbWipeoutVariables_9 swigDelegate9;
  private SwigDelegateOdDbWipeoutVariables_10 swigDelegate10;
  private SwigDelegateOdDbWipeoutVariables_11 swigDelegate11;
  private SwigDelegateOdDbWipeoutVariables_12 swigDelegate12;
  private SwigDelegateOdDbWipeoutVariables_13 swigDelegate13;
  private SwigDelegateOdDbWipeoutVariables_14 swigDelegate14;
  private SwigDelegateOdDbWipeoutVariables_15 swigDelegate15;
  private SwigDelegateOdDbWipeoutVariables_16 swigDelegate16;
  private SwigDelegateOdDbWipeoutVariables_17 swigDelegate17;
  private SwigDelegateOdDbWipeoutVariables_18 swigDelegate18;
  private SwigDelegateOdDbWipeoutVariables_19 swigDelegate19;
  private SwigDelegateOdDbWipeoutVariables_20 swigDelegate20;
  private SwigDelegateOdDbWipeoutVariables_21 swigDelegate21;
  private SwigDelegateOdDbWipeoutVariables_22 swigDelegate22;
  private SwigDelegateOdDbWipeoutVariables_23 swigDelegate23;
  private SwigDelegateOdDbWipeoutVariables_24 swigDelegate24;
  private SwigDelegateOdDbWipeoutVariables_25 swigDelegate25;
  private SwigDelegateOdDbWipeoutVariables_26 swigDelegate26;
  private SwigDelegateOdDbWipeoutVariables_27 swigDelegate27;
  private SwigDelegateOdDbWipeoutVariables_28 swigDelegate28;
  private SwigDelegateOdDbWipeoutVariables_29 swigDelegate29;
  private SwigDelegateOdDbWipeoutVariables_30 swigDelegate30;
  private SwigDelegateOdDbWipeoutVariables_31 swigDelegate31;
  private SwigDelegateOdDbWipeoutVariables_32 swigDelegate32;
  private SwigDelegateOdDbWipeoutVariables_33 swigDelegate33;
  private SwigDelegateOdDbWipeoutVariables_34 swigDelegate34;
  private SwigDelegateOdDbWipeoutVariables_35 swigDelegate35;
  private SwigDelegateOdDbWipeoutVariables_36 swigDelegate36;
  private SwigDelegateOdDbWipeoutVariables_37 swigDelegate37;
  private SwigDelegateOdDbWipeoutVariables_38 swigDelegate38;
  private SwigDelegateOdDbWipeoutVariables_39 swigDelegate39;
  private SwigDelegateOdDbWipeoutVariables_40 swigDelegate40;
  private SwigDelegateOdDbWipeoutVariables_41 swigDelegate41;
  private SwigDelegateOdDbWipeoutVariables_42 swigDelegate42;
  private SwigDelegateOdDbWipeoutVariables_43 swigDelegate43;
  private SwigDelegateOdDbWipeoutVariables_44 swigDelegate44;
  private SwigDelegateOdDbWipeoutVariables_45 swigDelegate45;
  private SwigDelegateOdDbWipeoutVariables_46 swigDelegate46;
  private SwigDelegateOdDbWipeoutVariables_47 swigDelegate47;
  private SwigDelegateOdDbWipeoutVariables_48 swigDelegate48;
  private SwigDelegateOdDbWipeoutVariables_49 swigDelegate49;
  private SwigDelegateOdDbWipeoutVariables_50 swigDelegate50;
  private SwigDelegateOdDbWipeoutVariables_51 swigDelegate51;
  private SwigDelegateOdDbWipeoutVariables_52 swigDelegate52;
  private SwigDelegateOdDbWipeoutVariables_53 swigDelegate53;
  private SwigDelegateOdDbWipeoutVariables_54 swigDelegate54;
  private SwigDelegateOdDbWipeoutVariables_55 swigDelegate55;
  private SwigDelegateOdDbWipeoutVariables_56 swigDelegate56;
  private SwigDelegateOdDbWipeoutVariables_57 swigDelegate57;
  private SwigDelegateOdDbWipeoutVariables_58 swigDelegate58;
  private SwigDelegateOdDbWipeoutVariables_59 swigDelegate59;
  private SwigDelegateOdDbWipeoutVariables_60 swigDelegate60;
  private SwigDelegateOdDbWipeoutVariables_61 swigDelegate61;
  private SwigDelegateOdDbWipeoutVariables_62 swigDelegate62;
  private SwigDelegateOdDbWipeoutVariables_63 swigDelegate63;
  private object locker = new object();

  /// <summary>
  /// The base constructor receives the pointer after the native upcast entry has converted it to
  /// the base-class pointer, and it also receives the ownership flag. This class stores the pointer
  /// unconverted in swigCPtr, because its own entry points expect the pointer in that form. The
  /// base call runs before the field is set.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbWipeoutVariables(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set only here, so every instance entry point in the class uses this same handle for the life
    // of the wrapper.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the handle they pass to native entry points that take this type as an
  /// argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbWipeoutVariables obj) {
    // A null wrapper becomes a HandleRef with IntPtr.Zero, so a native entry receives a null
    // pointer instead of this line throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Returns a wrapper of this type over whatever pointer the native cast entry gives back for
  /// pObj. pObj goes through OdRxObject.getCPtr before the call. Ownership of the result follows
  /// the same transaction rule as createObject and openWipeoutVariables.
  /// </summary>
  public static OdDbWipeoutVariables cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call, and that one value decides ownership for the
    // pointer that comes back.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbWipeoutVariables ret = null;
    // With an active transaction, two wrappers are built over the same pointer. The one with the
    // ownership flag true is handed to tm.AddObject, so the transaction holds the owning
    // reference. The one returned to the caller has the flag false, which means the native
    // object's lifetime follows the transaction and not this wrapper.
    if (tm != null) {
      tm.AddObject((OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, true));
      ret = (OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, false);
    } else {
      // With no transaction, the one wrapper built is the owning one and is returned, so the
      // caller's wrapper carries responsibility for the native object.
      ret = (OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, true);
    }
    // Native code records its failure instead of throwing across the interop boundary, and the
    // error is rethrown here as a managed exception. The wrappers above are already built at this
    // point, and with a transaction the owning one is already registered, before the throw can
    // happen.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static descriptor lookup. It needs no instance, and its result does not depend on any
  /// override.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The descriptor pointer is wrapped with the ownership flag false, so dropping the returned
    // OdRxClass does not give this wrapper responsibility for the native descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each override from here through setShowFrame picks one of two native entries. If a managed
  /// subclass declares its own isA, the call goes to the explicit entry, which runs the native
  /// class's own implementation. Without that, a subclass calling base.isA would go through native
  /// virtual dispatch back into its own override and recurse. If no subclass declares the method,
  /// the ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod runs a reflection lookup on every call, and swigMethodTypes1 is
    // the empty parameter list that selects the isA() signature.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_isASwigExplicitOdDbWipeoutVariables(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is turned into a handle with OdRxClass.getCPtr before either native entry is
  /// called. The returned pointer is wrapped as a plain OdRxObject with the ownership flag false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_queryXSwigExplicitOdDbWipeoutVariables(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads fields from a DWG filer. The native entry returns an int, which is converted to OdResult
  /// only after the pending-exception check, so a native failure shows up as a thrown exception and
  /// not as a result code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // swigMethodTypes21 holds the single OdDbDwgFiler parameter, so the lookup matches only a
    // subclass override with exactly that signature.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_dwgInFieldsSwigExplicitOdDbWipeoutVariables(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields through a DWG filer. It has no return value, so any native failure can only
  /// reach the caller through the pending-exception check that follows.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_dwgOutFieldsSwigExplicitOdDbWipeoutVariables(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields. The native int result is converted to OdResult the same way.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_dxfInFieldsSwigExplicitOdDbWipeoutVariables(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields. It reports nothing back except a pending native exception.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_dxfOutFieldsSwigExplicitOdDbWipeoutVariables(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag from the native object, or from a subclass override, through the same two-entry
  /// selection used by the overrides above.
  /// </summary>
  public virtual bool showFrame() {
    bool ret = (SwigDerivedClassHasMethod("showFrame", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_showFrameSwigExplicitOdDbWipeoutVariables(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_showFrame(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload and the one-argument setShowFrame below have separate type arrays,
  /// swigMethodTypes62 and swigMethodTypes63, so the reflection check can tell which of the two a
  /// subclass overrides. Overriding one leaves the other on the ordinary native entry. Both flags
  /// are passed through unchanged.
  /// </summary>
  public virtual void setShowFrame(bool showFrame, bool bUpdateWIPEOUTFRAME) {
    if (SwigDerivedClassHasMethod("setShowFrame", swigMethodTypes62)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_setShowFrameSwigExplicitOdDbWipeoutVariables__SWIG_0(swigCPtr, showFrame, bUpdateWIPEOUTFRAME); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_setShowFrame__SWIG_0(swigCPtr, showFrame, bUpdateWIPEOUTFRAME);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-flag overload. It goes to its own pair of native entries (__SWIG_1) and is never routed
  /// through the two-flag overload on the managed side.
  /// </summary>
  public virtual void setShowFrame(bool showFrame) {
    if (SwigDerivedClassHasMethod("setShowFrame", swigMethodTypes63)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_setShowFrameSwigExplicitOdDbWipeoutVariables__SWIG_1(swigCPtr, showFrame); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_setShowFrame__SWIG_1(swigCPtr, showFrame);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Opens the object for pDb through native code, and ownership of the result follows the
  /// transaction rule used by cast. openMode travels to native code as its int value.
  /// </summary>
  public static OdDbWipeoutVariables openWipeoutVariables(OdDbDatabase pDb, OdDb_OpenMode openMode) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // pDb is turned into a handle by OdDbDatabase.getCPtr, and the enum is cast to int because the
    // native signature takes an integer mode.
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_openWipeoutVariables__SWIG_0(OdDbDatabase.getCPtr(pDb), (int)openMode);
    OdDbWipeoutVariables ret = null;
    if (tm != null) {
      tm.AddObject((OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, true));
      ret = (OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, false);
    } else {
      ret = (OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without an open mode. It calls a separate native entry (__SWIG_1), and whatever mode
  /// that entry applies is decided on the native side.
  /// </summary>
  public static OdDbWipeoutVariables openWipeoutVariables(OdDbDatabase pDb) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_openWipeoutVariables__SWIG_1(OdDbDatabase.getCPtr(pDb));
    OdDbWipeoutVariables ret = null;
    if (tm != null) {
      tm.AddObject((OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, true));
      ret = (OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, false);
    } else {
      ret = (OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base class's method of the same name instead of
  /// overriding it. It takes a raw pointer, not a wrapper, and returns the class name string
  /// reported by the native entry.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it. With an active transaction, the transaction gets
  /// the owning wrapper and the caller gets a non-owning one; with no transaction, the caller's
  /// wrapper owns the object. Marked new, so it hides OdDbObject.createObject, and which factory
  /// runs depends on the static type used at the call site.
  /// </summary>
  public static new OdDbWipeoutVariables createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The native factory takes no arguments, so the only input to this method is the transaction
    // state read just before.
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_createObject();
    OdDbWipeoutVariables ret = null;
    if (tm != null) {
      tm.AddObject((OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, true));
      ret = (OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, false);
    } else {
      ret = (OdDbWipeoutVariables)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbWipeoutVariables), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback delegates and hands them to native code in a single call. Each slot gets a
  /// delegate only when the runtime type of this instance declares its own version of the matching
  /// method, so a plain OdDbWipeoutVariables instance registers every slot as null. Slots and their
  /// type arrays use the same index, which is also the position of the argument in the connect
  /// call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each delegate wraps a private SwigDirectorMethod callback, and the callback calls the public
    // virtual method, so virtual dispatch reaches the subclass override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbWipeoutVariables_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbWipeoutVariables_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbWipeoutVariables_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbWipeoutVariables_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbWipeoutVariables_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbWipeoutVariables_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbWipeoutVariables_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbWipeoutVariables_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbWipeoutVariables_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbWipeoutVariables_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbWipeoutVariables_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbWipeoutVariables_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbWipeoutVariables_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbWipeoutVariables_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbWipeoutVariables_14(SwigDirectorMethodsubHandOverTo);
    // The overloads of subSwapIdWith take three, two and one parameters. Each has its own slot and
    // type array, so each one is registered only if that exact overload is overridden.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbWipeoutVariables_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbWipeoutVariables_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbWipeoutVariables_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbWipeoutVariables_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbWipeoutVariables_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbWipeoutVariables_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbWipeoutVariables_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbWipeoutVariables_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbWipeoutVariables_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbWipeoutVariables_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbWipeoutVariables_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbWipeoutVariables_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbWipeoutVariables_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart the same way: one takes a string and one takes
    // nothing.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbWipeoutVariables_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbWipeoutVariables_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbWipeoutVariables_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbWipeoutVariables_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbWipeoutVariables_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbWipeoutVariables_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbWipeoutVariables_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbWipeoutVariables_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbWipeoutVariables_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbWipeoutVariables_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbWipeoutVariables_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbWipeoutVariables_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDbWipeoutVariables_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDbWipeoutVariables_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateOdDbWipeoutVariables_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) swigDelegate43 = new SwigDelegateOdDbWipeoutVariables_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) swigDelegate44 = new SwigDelegateOdDbWipeoutVariables_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) swigDelegate45 = new SwigDelegateOdDbWipeoutVariables_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateOdDbWipeoutVariables_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) swigDelegate47 = new SwigDelegateOdDbWipeoutVariables_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) swigDelegate48 = new SwigDelegateOdDbWipeoutVariables_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) swigDelegate49 = new SwigDelegateOdDbWipeoutVariables_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateOdDbWipeoutVariables_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateOdDbWipeoutVariables_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateOdDbWipeoutVariables_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateOdDbWipeoutVariables_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateOdDbWipeoutVariables_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateOdDbWipeoutVariables_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateOdDbWipeoutVariables_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateOdDbWipeoutVariables_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateOdDbWipeoutVariables_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateOdDbWipeoutVariables_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateOdDbWipeoutVariables_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("showFrame", swigMethodTypes61)) swigDelegate61 = new SwigDelegateOdDbWipeoutVariables_61(SwigDirectorMethodshowFrame);
    if (SwigDerivedClassHasMethod("setShowFrame", swigMethodTypes62)) swigDelegate62 = new SwigDelegateOdDbWipeoutVariables_62(SwigDirectorMethodsetShowFrame__SWIG_0);
    if (SwigDerivedClassHasMethod("setShowFrame", swigMethodTypes63)) swigDelegate63 = new SwigDelegateOdDbWipeoutVariables_63(SwigDirectorMethodsetShowFrame__SWIG_1);
    // All slots are passed positionally in index order, and null slots are passed as null.
    // Reordering the fields or the arguments would connect callbacks to the wrong native methods.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbWipeoutVariables_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63);
  }

  /// <summary>
  /// Returns true only when the method found for this exact name and parameter list is declared in
  /// a type that derives from OdDbWipeoutVariables. For a subclass Foo that overrides showFrame,
  /// the lookup returns Foo.showFrame, its DeclaringType is Foo, and IsSubclassOf gives true. On a
  /// plain instance the declaring type is OdDbWipeoutVariables itself, and IsSubclassOf returns
  /// false for the same type. For copyFrom, which is inherited and not overridden, the declaring
  /// type is a base class, so the result is also false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup searches public and non-public instance methods with an exact parameter-type
    // match, so overloads resolve by the arrays in the swigMethodTypes fields and not by name
    // alone. GetType gives the runtime type, so the answer depends on the concrete subclass.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The result comes straight from the MethodInfo found, so nothing is cached; the lookup is
    // repeated on each call.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbWipeoutVariables));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for queryX. The incoming class pointer is wrapped with the ownership flag false,
  /// because native code keeps ownership. The virtual queryX is called, and the handle of the
  /// returned object goes back to native code as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Hands back the raw pointer of the descriptor returned by the managed isA, which may be a
  /// subclass override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped as a generic OdRxObject with the ownership flag false before the
  /// managed copyFrom is called.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results travel across the boundary as their int values. The same conversion is used by
  /// subOpen, subErase, dxfIn and the other int-returning callbacks.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // Returns the raw stub pointer behind the managed id() result, through OdDbStub.getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    // Like every pointer parameter in these callbacks, the graphics-cache pointer is wrapped with
    // the ownership flag false, because native code keeps ownership.
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    // The flags come back as a uint unchanged, so the managed override's bit pattern reaches
    // native code as it is.
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    // The owner id is wrapped with the flag true. The id callbacks for subSwapIdWith, the
    // reactors, objectClosed and decomposeForSave use false, and removeField__SWIG_0 is the other
    // callback that uses true.
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The incoming int is converted to OdDb_OpenMode before the override sees it, and the override's
  /// result is converted back to int for native code.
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

  /// <summary>
  /// Callback for the three-argument subSwapIdWith. The other id is wrapped with the ownership flag
  /// false, and both bool flags are passed through unchanged.
  /// </summary>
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
  /// A zero pointer becomes null, so an override of audit has to accept a null OdDbAuditInfo. Any
  /// other pointer is wrapped without taking ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // The filer is wrapped as OdDbDxfFiler, and dxfIn's result goes back as its int value.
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
    // Callback for the R12 variant of DXF field input. It uses the same filer wrapping and int
    // conversion as dxfInFields.
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute makes the runtime marshal regappName from a native wide-character string.
  /// The returned buffer goes back as the raw pointer behind OdResBuf.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    // Both pointers, the undo filer and the class descriptor, are wrapped with the ownership flag
    // false before the managed applyPartialUndo is called.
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
    // The id pair is wrapped with OdDbIdPair's constructor. The owner object and the id mapping go
    // through the generic wrapper factory, and all three are wrapped with the ownership flag
    // false.
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    // Callback for the two-argument erased overload. The object is wrapped with the ownership flag
    // false, and the erasing flag is passed through unchanged.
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
    // objectClosed receives an id and not an object, so it is wrapped as OdDbObjectId with the
    // ownership flag false.
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter pMaintVer is passed straight into the managed override's out parameter, so
  /// the value the override assigns reaches native code through the delegate's out marshaling.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The int version is converted to DwgVersion and the id is wrapped with the ownership flag
  /// false. The override's out flag goes back to native code along with the raw pointer of the
  /// object it returns.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Four-argument variant. It also converts the int save format to OdDb_SaveType before calling
  /// the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are converted to their enums, and a zero audit-info pointer becomes null, as in the
  /// audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// This removeField overload takes an id wrapped with the flag true and returns its OdResult as
  /// an int. The string overload below returns the raw pointer of an id instead.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to the override as a raw IntPtr, so the override writes to
  /// native memory directly. Its result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The three callbacks below forward the frame-flag calls to the virtual members, so a subclass
  /// override answers native callers too.
  /// </summary>
  private bool SwigDirectorMethodshowFrame() {
    return showFrame();
  }

  private void SwigDirectorMethodsetShowFrame__SWIG_0(bool showFrame, bool bUpdateWIPEOUTFRAME) {
    setShowFrame(showFrame, bUpdateWIPEOUTFRAME);
  }

  private void SwigDirectorMethodsetShowFrame__SWIG_1(bool showFrame) {
    setShowFrame(showFrame);
  }

  /// <summary>
  /// Delegate signatures mirror the native callback slots. Wrapped objects travel as IntPtr, enums
  /// as int, strings as LPWStr, and out parameters stay out parameters. The number in each name is
  /// the slot index used by the fields, the type arrays and the connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_1();
  public delegate void SwigDelegateOdDbWipeoutVariables_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbWipeoutVariables_3();
  public delegate bool SwigDelegateOdDbWipeoutVariables_4();
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_5();
  public delegate void SwigDelegateOdDbWipeoutVariables_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_7();
  public delegate uint SwigDelegateOdDbWipeoutVariables_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbWipeoutVariables_9();
  public delegate void SwigDelegateOdDbWipeoutVariables_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbWipeoutVariables_11(int mode);
  public delegate void SwigDelegateOdDbWipeoutVariables_12();
  public delegate int SwigDelegateOdDbWipeoutVariables_13(bool erasing);
  public delegate void SwigDelegateOdDbWipeoutVariables_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbWipeoutVariables_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbWipeoutVariables_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbWipeoutVariables_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbWipeoutVariables_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbWipeoutVariables_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbWipeoutVariables_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbWipeoutVariables_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbWipeoutVariables_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbWipeoutVariables_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbWipeoutVariables_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbWipeoutVariables_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbWipeoutVariables_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbWipeoutVariables_27();
  /// <summary>
  /// xData with an application name is the only overload marshaled with a string argument. Its
  /// sibling in slot 29 takes no arguments.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_29();
  public delegate void SwigDelegateOdDbWipeoutVariables_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbWipeoutVariables_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbWipeoutVariables_32(IntPtr objId);
  public delegate void SwigDelegateOdDbWipeoutVariables_33(IntPtr objId);
  public delegate void SwigDelegateOdDbWipeoutVariables_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbWipeoutVariables_35();
  public delegate void SwigDelegateOdDbWipeoutVariables_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbWipeoutVariables_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbWipeoutVariables_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbWipeoutVariables_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbWipeoutVariables_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbWipeoutVariables_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbWipeoutVariables_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbWipeoutVariables_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbWipeoutVariables_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbWipeoutVariables_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbWipeoutVariables_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbWipeoutVariables_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbWipeoutVariables_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbWipeoutVariables_49(IntPtr pObject);
  /// <summary>
  /// The out MaintReleaseVer parameter makes the delegate write a value back through a pointer that
  /// native code supplies.
  /// </summary>
  public delegate int SwigDelegateOdDbWipeoutVariables_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbWipeoutVariables_51(IntPtr pFiler);
  /// <summary>
  /// Both decomposeForSave slots carry an out bool next to the returned pointer, and they differ
  /// only by the leading save-format int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbWipeoutVariables_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_55();
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbWipeoutVariables_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbWipeoutVariables_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbWipeoutVariables_60(IntPtr pClsid);
  public delegate bool SwigDelegateOdDbWipeoutVariables_61();
  public delegate void SwigDelegateOdDbWipeoutVariables_62(bool showFrame, bool bUpdateWIPEOUTFRAME);
  public delegate void SwigDelegateOdDbWipeoutVariables_63(bool showFrame);

  /// <summary>
  /// Parameter-type lists, one per slot, that SwigDerivedClassHasMethod passes to GetMethod. They
  /// must list the managed parameter types of the public overload, not the IntPtr types of the
  /// callbacks, or the lookup will not match the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. Passing null to GetMethod would not mean
  /// the same thing.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType gives the by-reference type that reflection uses to describe an out parameter.
  /// Without it, GetMethod would not match getObjectSaveVersion's out MaintReleaseVer.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-reference bool matches the out exchangeXData parameter of both
  /// decomposeForSave overloads.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched by a raw IntPtr parameter, which mirrors the pointer its callback
  /// passes through unwrapped.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
  /// <summary>
  /// Separate arrays for the two-flag and one-flag setShowFrame let each override be detected and
  /// registered on its own.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes63 = new Type[]{ typeof(bool) };
}
}
