/*
 * Wraps a native radial-dimension context-data object in a managed class, and routes calls in both
 * directions between managed and native code. Calls from managed code use the HandleRef in
 * swigCPtr: each method calls a TD_DbCoreIntegrated_GlobalsPINVOKE entry point, wraps any pointer
 * it gets back, and then rethrows any exception the native side left pending. The static factories
 * cast and createObject check for a current MemoryTransaction and choose which wrapper owns the
 * native object. Calls from native code come back through SwigDirectorConnect, which builds
 * delegates only for methods a further-derived managed class overrides and passes all of them to
 * native code in one call. Native code then invokes the SwigDirectorMethod adapters, which wrap
 * raw pointers, call the virtual method and turn the result back into a raw value. Slot n is tied
 * together by index across swigDelegateN, swigMethodTypesN and the delegate type ending in _N.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated
{
/// <summary>
/// Managed counterpart of the native object, derived from OdDbRadialDimensionObjectContextData. It
/// adds the jog point and override center accessors and overrides a few virtuals. It also carries
/// 92 callback slots, numbered 0 to 91, so that overrides written in C# can be reached from native
/// code.
/// </summary>
public class OdDbRadialDimensionLargeObjectContextData : OdDbRadialDimensionObjectContextData {
  /// <summary>
  /// Holds the native pointer exactly as this class received it, paired with this wrapper. A
  /// HandleRef keeps the wrapper reachable until the P/Invoke call that uses it returns, so the
  /// wrapper cannot be finalized in the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of these fields stays null unless SwigDirectorConnect finds that a derived class
  /// overrides the matching method. Keeping the delegate in a field keeps it reachable for as long
  /// as this wrapper is. That matters because a delegate handed to native code as a function
  /// pointer must not be collected while native code can still call it.
  /// </summary>
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_0 swigDelegate0;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_1 swigDelegate1;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_2 swigDelegate2;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_3 swigDelegate3;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_4 swigDelegate4;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_5 swigDelegate5;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_6 swigDelegate6;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_7 swigDelegate7;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_8 swigDelegate8;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_9 swigDelegate9;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_10 swigDelegate10;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_11 swigDelegate11;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_12 swigDelegate12;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_13 swigDelegate13;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_14 swigDelegate14;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_15 swigDelegate15;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_16 swigDelegate16;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_17 swigDelegate17;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_18 swigDelegate18;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_19 swigDelegate19;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_20 swigDelegate20;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_21 swigDelegate21;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_22 swigDelegate22;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_23 swigDelegate23;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_24 swigDelegate24;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_25 swigDelegate25;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_26 swigDelegate26;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_27 swigDelegate27;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_28 swigDelegate28;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_29 swigDelegate29;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_30 swigDelegate30;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_31 swigDelegate31;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_32 swigDelegate32;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_33 swigDelegate33;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_34 swigDelegate34;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_35 swigDelegate35;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_36 swigDelegate36;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_37 swigDelegate37;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_38 swigDelegate38;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_39 swigDelegate39;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_40 swigDelegate40;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_41 swigDelegate41;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_42 swigDelegate42;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_43 swigDelegate43;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_44 swigDelegate44;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_45 swigDelegate45;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_46 swigDelegate46;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_47 swigDelegate47;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_48 swigDelegate48;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_49 swigDelegate49;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_50 swigDelegate50;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_51 swigDelegate51;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_52 swigDelegate52;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_53 swigDelegate53;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_54 swigDelegate54;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_55 swigDelegate55;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_56 swigDelegate56;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_57 swigDelegate57;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_58 swigDelegate58;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_59 swigDelegate59;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_60 swigDelegate60;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_61 swigDelegate61;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_62 swigDelegate62;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_63 swigDelegate63;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_64 swigDelegate64;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_65 swigDelegate65;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_66 swigDelegate66;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_67 swigDelegate67;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_68 swigDelegate68;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_69 swigDelegate69;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_70 swigDelegate70;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_71 swigDelegate71;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_72 swigDelegate72;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_73 swigDelegate73;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_74 swigDelegate74;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_75 swigDelegate75;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_76 swigDelegate76;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_77 swigDelegate77;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_78 swigDelegate78;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_79 swigDelegate79;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_80 swigDelegate80;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_81 swigDelegate81;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_82 swigDelegate82;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_83 swigDelegate83;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_84 swigDelegate84;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_85 swigDelegate85;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_86 swigDelegate86;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_87 swigDelegate87;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_88 swigDelegate88;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_89 swigDelegate89;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_90 swigDelegate90;
  private SwigDelegateOdDbRadialDimensionLargeObjectContextData_91 swigDelegate91;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after it passes through the SWIGUpcast entry point, while
  /// this class keeps the original cPtr. The two can differ, so each level in the hierarchy calls
  /// native code with its own pointer. The cMemoryOwn flag goes only to the base constructor; this
  /// class keeps no ownership state of its own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRadialDimensionLargeObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    // This stores the pointer as given, not the upcast one, because every entry point named
    // OdDbRadialDimensionLargeObjectContextData_* in this file is handed swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// If obj is null, this returns a HandleRef whose handle is IntPtr.Zero instead of throwing. Code
  /// that passes a null wrapper therefore hands native code a null pointer, and the native side
  /// decides what that means.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRadialDimensionLargeObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps whatever pointer comes back. The result
  /// is built through the same helper and the same ownership rule as createObject.
  /// </summary>
  public static new OdDbRadialDimensionLargeObjectContextData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call, so the choice of ownership depends on the
    // transaction that is current when cast is entered.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbRadialDimensionLargeObjectContextData ret = null;
    // With a transaction active, two wrappers are created over the same cPtr. One is created with
    // true and added to the transaction; the other is created with false and returned to the
    // caller. For example, if cPtr is P, the transaction holds wrapper A(P, true) and the caller
    // gets B(P, false). The caller's object is then not the one flagged as owner.
    if (memoryTransaction != null) {
      memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionLargeObjectContextData), cPtr, true) as OdDbRadialDimensionLargeObjectContextData);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionLargeObjectContextData), cPtr, false) as OdDbRadialDimensionLargeObjectContextData;
    } else {
      // Without a transaction there is a single wrapper, created with true, and the caller
      // receives it directly.
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionLargeObjectContextData), cPtr, true) as OdDbRadialDimensionLargeObjectContextData;
    }
    // The pending-exception check runs after wrapping. When a transaction is active, the wrapper
    // flagged true has therefore already been added to the transaction by the time the exception
    // is rethrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the class descriptor through a static entry point that needs no instance. The wrapper
  /// is created with false, so the returned OdRxClass is not flagged as the owner of the
  /// descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the SwigExplicit entry point when a further-derived managed class overrides isA, and the
  /// plain entry point otherwise. For a plain instance of this class, SwigDerivedClassHasMethod
  /// returns false and the plain entry is used. If a subclass overrides isA and calls base.isA(),
  /// the check is true and the explicit entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The check passes swigMethodTypes1, which is the same empty signature array
    // SwigDirectorConnect uses for slot 1. The decision here and the delegate wiring therefore
    // always agree.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_isASwigExplicitOdDbRadialDimensionLargeObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same dispatch rule as isA, with slot 0's signature array. The helper's result is
  /// not cast with as, so the value returned is whatever the helper produces for the OdRxObject
  /// type.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_queryXSwigExplicitOdDbRadialDimensionLargeObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call creates a new OdGePoint3d wrapper over the pointer the native call returns. The
  /// wrapper is constructed with true, unlike the non-owning wrappers the adapters below create.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d jogPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_jogPoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like jogPoint, including the wrapper created with true, but reads the override center
  /// through its own entry point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d overrideCenter() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_overrideCenter(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point's handle straight to native code. There is no return value, so the
  /// pending-exception check is the only way a native failure reaches the caller.
  /// </summary>
  public void setJogPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_setJogPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works the same way as setJogPoint, for the override center.
  /// </summary>
  public void setOverrideCenter(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_setOverrideCenter(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Chooses between the explicit and plain native copyFrom using slot 2's signature, which is a
  /// single OdRxObject parameter.
  /// </summary>
  public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    // The source is passed as a raw handle. The call site gives the source no wrapper of its own,
    // so the caller's wrapper for pSource must stay alive for the duration of the call.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_copyFromSwigExplicitOdDbRadialDimensionLargeObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dispatches with slot 23's signature. The native integer result is cast to OdResult without
  /// checking, so a value that matches no enum member still comes through as that number.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_dxfInFieldsSwigExplicitOdDbRadialDimensionLargeObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dispatches with slot 24's signature, mirroring dxfInFields, but returns nothing; failures
  /// surface only through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_dxfOutFieldsSwigExplicitOdDbRadialDimensionLargeObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be called before any managed object
  /// exists for that pointer. It returns the string native code reports for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and then applies the same ownership rule as cast. With a
  /// transaction active, the transaction holds the wrapper created with true and the caller gets
  /// one created with false. Without a transaction, the caller gets the single wrapper created with
  /// true.
  /// </summary>
  public static new OdDbRadialDimensionLargeObjectContextData createObject() {
    // As in cast, the transaction is looked up before the native object is created.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_createObject();
    OdDbRadialDimensionLargeObjectContextData ret = null;
    // The native object exists before this branch runs. If the native call left an exception
    // pending, it is rethrown only after wrapping, so in this branch the transaction already holds
    // a wrapper.
    if (memoryTransaction != null) {
      memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionLargeObjectContextData), cPtr, true) as OdDbRadialDimensionLargeObjectContextData);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionLargeObjectContextData), cPtr, false) as OdDbRadialDimensionLargeObjectContextData;
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRadialDimensionLargeObjectContextData), cPtr, true) as OdDbRadialDimensionLargeObjectContextData;
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each of the 92 slots that a derived class overrides, then registers
  /// all 92 with native code in a single call. Slots that are not overridden are passed as null.
  /// For example, a subclass that overrides only textRotation() gets swigDelegate84 set and every
  /// other slot left null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the swigMethodTypes array with the same index as the delegate it guards.
    // Slot 0 is queryX with one OdRxClass parameter, which matches the check the public queryX
    // override makes.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith appears in three slots, 15, 16 and 17. Only the parameter lists in
    // swigMethodTypes15 to 17 tell them apart, so a subclass that overrides one overload enables
    // only that overload's slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_27(SwigDirectorMethodmergeStyle);
    // Slots 28 and 29 are the two xData overloads: 28 takes a string and 29 takes nothing. Each
    // one is checked and wired independently.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_37(SwigDirectorMethodcopied);
    // Slots 38 and 39 split erased into the overload with the erasing flag and the overload
    // without it.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
    // Slots 50 and 51 split getObjectSaveVersion. Slot 50's signature marks its second parameter
    // as by-reference, so only an override with the out parameter matches it.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slots 52 and 53 split decomposeForSave by whether a save format comes first. Both overloads
    // end in a by-reference bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_66(SwigDirectorMethodsetContextToNull);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_67(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("blockIndex", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_68(SwigDirectorMethodblockIndex);
    if (SwigDerivedClassHasMethod("setBlockIndex", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_69(SwigDirectorMethodsetBlockIndex);
    if (SwigDerivedClassHasMethod("hasOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_70(SwigDirectorMethodhasOverride);
    if (SwigDerivedClassHasMethod("setOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_71(SwigDirectorMethodsetOverride);
    if (SwigDerivedClassHasMethod("dimatfit", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_72(SwigDirectorMethoddimatfit);
    if (SwigDerivedClassHasMethod("dimsoxd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_73(SwigDirectorMethoddimsoxd);
    if (SwigDerivedClassHasMethod("dimtix", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_74(SwigDirectorMethoddimtix);
    if (SwigDerivedClassHasMethod("dimtmove", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_75(SwigDirectorMethoddimtmove);
    if (SwigDerivedClassHasMethod("dimtofl", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_76(SwigDirectorMethoddimtofl);
    if (SwigDerivedClassHasMethod("setDimatfit", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_77(SwigDirectorMethodsetDimatfit);
    if (SwigDerivedClassHasMethod("setDimsoxd", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_78(SwigDirectorMethodsetDimsoxd);
    if (SwigDerivedClassHasMethod("setDimtix", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_79(SwigDirectorMethodsetDimtix);
    if (SwigDerivedClassHasMethod("setDimtmove", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_80(SwigDirectorMethodsetDimtmove);
    if (SwigDerivedClassHasMethod("setDimtofl", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_81(SwigDirectorMethodsetDimtofl);
    if (SwigDerivedClassHasMethod("defTextLocation", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_82(SwigDirectorMethoddefTextLocation);
    if (SwigDerivedClassHasMethod("textLocation", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_83(SwigDirectorMethodtextLocation);
    if (SwigDerivedClassHasMethod("textRotation", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_84(SwigDirectorMethodtextRotation);
    if (SwigDerivedClassHasMethod("getArrowFirstIsFlipped", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_85(SwigDirectorMethodgetArrowFirstIsFlipped);
    if (SwigDerivedClassHasMethod("getArrowSecondIsFlipped", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_86(SwigDirectorMethodgetArrowSecondIsFlipped);
    if (SwigDerivedClassHasMethod("setDefTextLocation", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_87(SwigDirectorMethodsetDefTextLocation);
    if (SwigDerivedClassHasMethod("setTextLocation", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_88(SwigDirectorMethodsetTextLocation);
    if (SwigDerivedClassHasMethod("setTextRotation", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_89(SwigDirectorMethodsetTextRotation);
    if (SwigDerivedClassHasMethod("setArrowFirstIsFlipped", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_90(SwigDirectorMethodsetArrowFirstIsFlipped);
    if (SwigDerivedClassHasMethod("setArrowSecondIsFlipped", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbRadialDimensionLargeObjectContextData_91(SwigDirectorMethodsetArrowSecondIsFlipped);
    // The delegates are passed by position. Adding or removing a slot means changing, together,
    // its field, its swigMethodTypes array, its delegate type, its check above and its place in
    // this argument list. If any one of them is misaligned, native code calls the wrong adapter.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRadialDimensionLargeObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91);
  }

  /// <summary>
  /// Reports whether the method with this exact name and parameter list, as found on the runtime
  /// type, is declared in a class that derives from this one. In other words, it reports whether a
  /// further-derived managed class overrides the method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The binding flags take public and non-public instance methods, so protected overrides are
    // found too. The parameter types must match exactly, which is how the overload slots are kept
    // apart. If nothing matches, GetMethod returns null and reading DeclaringType on the next line
    // throws.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the two types are the same. On a plain instance of this class,
    // where the method is declared here or in a base class, the result is false. On class Foo :
    // OdDbRadialDimensionLargeObjectContextData that overrides isA, DeclaringType is Foo and the
    // result is true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbRadialDimensionLargeObjectContextData));
  }

  /// <summary>
  /// Native code supplies a raw class pointer. The adapter wraps it in a wrapper created with false
  /// and calls queryX, which is virtual, so the derived override runs. The adapter then returns
  /// only the handle of the result, not the managed wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// Calls the derived isA and hands back only the raw handle of the descriptor it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  /// <summary>
  /// The source object reaches the override as a wrapper created with false around the pointer
  /// native code passed in.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result is cast to int, because the delegate type for slot 3 carries enums as plain
  /// integers.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)this.drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// The id is returned as the raw handle of an OdDbStub wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(this.id()).Handle;
  }

  /// <summary>
  /// The graphics cache node pointer is wrapped as OdGsCache with false before the override sees
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    this.setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGsCache);
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped with false. The uint flags the override returns go back
  /// to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return this.subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw);
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return this.subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most adapters in this file, the owner id here is wrapped with true, so this
  /// OdDbObjectId is flagged as owning what ownerId points to.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    this.setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The open mode travels as an int both ways: it is cast to OdDb_OpenMode going in, and the
  /// result is cast back to int coming out.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    this.subClose();
  }

  /// <summary>
  /// The erasing flag passes through unchanged, and the override's result is cast to int for native
  /// code.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// The new object arrives as a raw pointer and reaches the override as an OdDbObject wrapper
  /// created with false.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
  }

  /// <summary>
  /// In all three subSwapIdWith adapters, the other id is wrapped with false, unlike the true used
  /// in setOwnerId, setBlockIndex and removeField by id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    this.subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A null audit pointer becomes a null OdDbAuditInfo, not a wrapper around IntPtr.Zero. Overrides
  /// must therefore handle null here.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    this.audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped with false, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  /// <summary>
  /// The DWG filer goes through the same wrapping, and the result is cast to int like dxfIn.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
  }

  /// <summary>
  /// This is the native-side route into the public dxfInFields override above. If a derived class
  /// overrides it, that override is what runs here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// The registered-application name arrives as a UTF-16 string marshalled by the delegate
  /// signature. The result buffer is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(this.xData()).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped with false before setXData sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false) as OdResBuf);
  }

  /// <summary>
  /// Both arguments are wrapped with false: the undo filer as OdDbDwgFiler and the class as
  /// OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false) as OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    this.addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    this.removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    this.xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is built directly with false, while the owner object and the id map go through the
  /// helper, also with false. All three therefore reach the override as non-owning wrappers.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    this.appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false) as OdDbIdMapping);
  }

  /// <summary>
  /// Both the source object and the new copy arrive as wrappers created with false.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  /// <summary>
  /// Each notification adapter from here to modifiedGraphics wraps its object pointer as OdDbObject
  /// with false and returns nothing.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  /// <summary>
  /// Only the closed object's id is passed, and it is wrapped with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    this.objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  /// <summary>
  /// The out parameter is passed straight through to the override, so whatever the override assigns
  /// reaches native code through the delegate's out parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler, out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler);
  }

  /// <summary>
  /// The version arrives as an int and is cast to DwgVersion. The replacement id is wrapped with
  /// false, and exchangeXData is passed through as out. The object the override returns goes back
  /// as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The second overload adds a leading save format, cast from int to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// As in audit, a null audit pointer becomes null. The format and version are cast from int to
  /// OdDb_SaveType and DwgVersion.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    this.composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as UTF-16 and the field is wrapped with false. The id the override
  /// returns goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false) as OdDbField)).Handle;
  }

  /// <summary>
  /// This removeField overload wraps the field id with true and casts the override's result to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The by-name overload returns an id handle instead of a result code. This is why slots 57 and
  /// 58 have different delegate return types.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed on raw, not wrapped. This matches swigMethodTypes60, which is
  /// declared as IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Context data is read through a DWG filer wrapped with false, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethoddwgInContextData(IntPtr arg0) {
    return (int)this.dwgInContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false) as OdDbDwgFiler);
  }

  private void SwigDirectorMethoddwgOutContextData(IntPtr arg0) {
    this.dwgOutContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false) as OdDbDwgFiler);
  }

  private IntPtr SwigDirectorMethodcontext() {
    return OdDbObjectContext.getCPtr(this.context()).Handle;
  }

  /// <summary>
  /// The context is wrapped with false; the bool the override returns goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(IntPtr arg0) {
    return this.matchesContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false) as OdDbObjectContext);
  }

  private void SwigDirectorMethodsetContext(IntPtr arg0) {
    this.setContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false) as OdDbObjectContext);
  }

  private void SwigDirectorMethodsetContextToNull() {
    this.setContextToNull();
  }

  /// <summary>
  /// The scale is an out double passed straight through. The int returned is the override's result
  /// code.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)this.getScale(out arg0);
  }

  private IntPtr SwigDirectorMethodblockIndex() {
    return OdDbObjectId.getCPtr(this.blockIndex()).Handle;
  }

  /// <summary>
  /// Like setOwnerId, this wraps the incoming id with true rather than false.
  /// </summary>
  private void SwigDirectorMethodsetBlockIndex(IntPtr arg0) {
    this.setBlockIndex(new OdDbObjectId(arg0, true));
  }

  /// <summary>
  /// The override code arrives as an int and is cast to OdDbDimensionObjectContextData_OverrideCode
  /// with no range check.
  /// </summary>
  private bool SwigDirectorMethodhasOverride(int arg0) {
    return this.hasOverride((OdDbDimensionObjectContextData_OverrideCode)arg0);
  }

  private void SwigDirectorMethodsetOverride(int arg0, bool arg1) {
    this.setOverride((OdDbDimensionObjectContextData_OverrideCode)arg0, arg1);
  }

  /// <summary>
  /// Adapters that carry only short, bool or double values pass them through untouched, because
  /// these types need no wrapping.
  /// </summary>
  private short SwigDirectorMethoddimatfit() {
    return this.dimatfit();
  }

  private bool SwigDirectorMethoddimsoxd() {
    return this.dimsoxd();
  }

  private bool SwigDirectorMethoddimtix() {
    return this.dimtix();
  }

  private short SwigDirectorMethoddimtmove() {
    return this.dimtmove();
  }

  private bool SwigDirectorMethoddimtofl() {
    return this.dimtofl();
  }

  private void SwigDirectorMethodsetDimatfit(short arg0) {
    this.setDimatfit(arg0);
  }

  private void SwigDirectorMethodsetDimsoxd(bool arg0) {
    this.setDimsoxd(arg0);
  }

  private void SwigDirectorMethodsetDimtix(bool arg0) {
    this.setDimtix(arg0);
  }

  private void SwigDirectorMethodsetDimtmove(short arg0) {
    this.setDimtmove(arg0);
  }

  private void SwigDirectorMethodsetDimtofl(bool arg0) {
    this.setDimtofl(arg0);
  }

  private bool SwigDirectorMethoddefTextLocation() {
    return this.defTextLocation();
  }

  /// <summary>
  /// The text location is returned as the raw handle of the OdGePoint2d the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodtextLocation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(this.textLocation()).Handle;
  }

  private double SwigDirectorMethodtextRotation() {
    return this.textRotation();
  }

  private bool SwigDirectorMethodgetArrowFirstIsFlipped() {
    return this.getArrowFirstIsFlipped();
  }

  private bool SwigDirectorMethodgetArrowSecondIsFlipped() {
    return this.getArrowSecondIsFlipped();
  }

  private void SwigDirectorMethodsetDefTextLocation(bool arg0) {
    this.setDefTextLocation(arg0);
  }

  /// <summary>
  /// The incoming point is wrapped with false, unlike jogPoint and overrideCenter, which wrap the
  /// points they return with true.
  /// </summary>
  private void SwigDirectorMethodsetTextLocation(IntPtr arg0) {
    this.setTextLocation(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(arg0, false));
  }

  /// <summary>
  /// The rotation is a plain double, passed through unchanged.
  /// </summary>
  private void SwigDirectorMethodsetTextRotation(double arg0) {
    this.setTextRotation(arg0);
  }

  private void SwigDirectorMethodsetArrowFirstIsFlipped(bool arg0) {
    this.setArrowFirstIsFlipped(arg0);
  }

  /// <summary>
  /// This is slot 91, the last one. Its delegate is swigDelegate91 and its signature is
  /// swigMethodTypes91.
  /// </summary>
  private void SwigDirectorMethodsetArrowSecondIsFlipped(bool arg0) {
    this.setArrowSecondIsFlipped(arg0);
  }

  /// <summary>
  /// Array n lists the exact parameter types that an override in slot n must have for
  /// SwigDerivedClassHasMethod to detect it. The arrays are static, so every instance shares them.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array matches only the parameterless overload of a method name. This is how xData()
  /// in slot 29 is told apart from xData(string) in slot 28.
  /// </summary>
  static private Type[] swigMethodTypes1 = new Type[0];
  static private Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  static private Type[] swigMethodTypes3 = new Type[0];
  static private Type[] swigMethodTypes4 = new Type[0];
  static private Type[] swigMethodTypes5 = new Type[0];
  static private Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  static private Type[] swigMethodTypes7 = new Type[0];
  static private Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  static private Type[] swigMethodTypes9 = new Type[0];
  static private Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
  static private Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
  static private Type[] swigMethodTypes12 = new Type[0];
  static private Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  static private Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
  /// <summary>
  /// Arrays 15, 16 and 17 separate the three subSwapIdWith overloads by parameter count, three, two
  /// and one.
  /// </summary>
  static private Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  static private Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};
  static private Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
  static private Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
  static private Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
  static private Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
  static private Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};
  static private Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};
  static private Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};
  static private Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};
  static private Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};
  static private Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};
  static private Type[] swigMethodTypes27 = new Type[0];
  static private Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  static private Type[] swigMethodTypes29 = new Type[0];
  static private Type[] swigMethodTypes30 = new Type[]{typeof(OdResBuf)};
  static private Type[] swigMethodTypes31 = new Type[]{typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  static private Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};
  static private Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObjectId)};
  static private Type[] swigMethodTypes34 = new Type[]{typeof(OdDbObject)};
  static private Type[] swigMethodTypes35 = new Type[0];
  static private Type[] swigMethodTypes36 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping)};
  static private Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  static private Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject), typeof(bool)};
  static private Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};
  static private Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
  static private Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
  static private Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject)};
  static private Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  static private Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};
  static private Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
  static private Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};
  static private Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObject)};
  static private Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObjectId)};
  static private Type[] swigMethodTypes49 = new Type[]{typeof(OdDbObject)};
  /// <summary>
  /// MakeByRefType describes the out parameter. Reflection treats out and ref the same way, so an
  /// override that declares ref instead of out still matches this array.
  /// </summary>
  static private Type[] swigMethodTypes50 = new Type[]{typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  static private Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler)};
  static private Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  static private Type[] swigMethodTypes53 = new Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  static private Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo)};
  static private Type[] swigMethodTypes55 = new Type[0];
  static private Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(OdDbField)};
  static private Type[] swigMethodTypes57 = new Type[]{typeof(OdDbObjectId)};
  static private Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  static private Type[] swigMethodTypes59 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// The parameter is declared as IntPtr, matching the subGetClassID adapter, which passes the
  /// pointer on without wrapping it.
  /// </summary>
  static private Type[] swigMethodTypes60 = new Type[]{typeof(IntPtr)};
  static private Type[] swigMethodTypes61 = new Type[]{typeof(OdDbDwgFiler)};
  static private Type[] swigMethodTypes62 = new Type[]{typeof(OdDbDwgFiler)};
  static private Type[] swigMethodTypes63 = new Type[0];
  static private Type[] swigMethodTypes64 = new Type[]{typeof(OdDbObjectContext)};
  static private Type[] swigMethodTypes65 = new Type[]{typeof(OdDbObjectContext)};
  static private Type[] swigMethodTypes66 = new Type[0];
  /// <summary>
  /// The single by-reference double matches getScale(out double).
  /// </summary>
  static private Type[] swigMethodTypes67 = new Type[]{typeof(double).MakeByRefType()};
  static private Type[] swigMethodTypes68 = new Type[0];
  static private Type[] swigMethodTypes69 = new Type[]{typeof(OdDbObjectId)};
  static private Type[] swigMethodTypes70 = new Type[]{typeof(OdDbDimensionObjectContextData_OverrideCode)};
  static private Type[] swigMethodTypes71 = new Type[]{typeof(OdDbDimensionObjectContextData_OverrideCode), typeof(bool)};
  static private Type[] swigMethodTypes72 = new Type[0];
  static private Type[] swigMethodTypes73 = new Type[0];
  static private Type[] swigMethodTypes74 = new Type[0];
  static private Type[] swigMethodTypes75 = new Type[0];
  static private Type[] swigMethodTypes76 = new Type[0];
  static private Type[] swigMethodTypes77 = new Type[]{typeof(short)};
  static private Type[] swigMethodTypes78 = new Type[]{typeof(bool)};
  static private Type[] swigMethodTypes79 = new Type[]{typeof(bool)};
  static private Type[] swigMethodTypes80 = new Type[]{typeof(short)};
  static private Type[] swigMethodTypes81 = new Type[]{typeof(bool)};
  static private Type[] swigMethodTypes82 = new Type[0];
  static private Type[] swigMethodTypes83 = new Type[0];
  static private Type[] swigMethodTypes84 = new Type[0];
  static private Type[] swigMethodTypes85 = new Type[0];
  static private Type[] swigMethodTypes86 = new Type[0];
  static private Type[] swigMethodTypes87 = new Type[]{typeof(bool)};
  static private Type[] swigMethodTypes88 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d)};
  static private Type[] swigMethodTypes89 = new Type[]{typeof(double)};
  static private Type[] swigMethodTypes90 = new Type[]{typeof(bool)};
  static private Type[] swigMethodTypes91 = new Type[]{typeof(bool)};

  /// <summary>
  /// These delegate types give the native-facing shape of each slot: objects travel as IntPtr,
  /// enums as int, and strings as UTF-16. Their order and parameter lists must match what the
  /// native connect call expects.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_1();
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_3();
  public delegate bool SwigDelegateOdDbRadialDimensionLargeObjectContextData_4();
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_5();
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_7();
  public delegate uint SwigDelegateOdDbRadialDimensionLargeObjectContextData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbRadialDimensionLargeObjectContextData_9();
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_10(IntPtr ownerId);
  /// <summary>
  /// The open mode travels as an int. The subOpen adapter casts it to and from OdDb_OpenMode.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_12();
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_27();
  /// <summary>
  /// MarshalAs LPWStr marshals the name as a null-terminated UTF-16 string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_29();
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_35();
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_49(IntPtr pObject);
  /// <summary>
  /// The out parameter allows native code to receive the maintenance version the override writes.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_51(IntPtr pFiler);
  /// <summary>
  /// The version and the replacement id arrive as int and IntPtr. The adapter turns them into
  /// DwgVersion and an OdDbObjectId created with false.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_55();
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_60(IntPtr pClsid);
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_61(IntPtr arg0);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_62(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_63();
  public delegate bool SwigDelegateOdDbRadialDimensionLargeObjectContextData_64(IntPtr arg0);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_65(IntPtr arg0);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_66();
  /// <summary>
  /// The out double carries the scale back to native code, and the int return carries the result
  /// code.
  /// </summary>
  public delegate int SwigDelegateOdDbRadialDimensionLargeObjectContextData_67(out double arg0);
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_68();
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_69(IntPtr arg0);
  public delegate bool SwigDelegateOdDbRadialDimensionLargeObjectContextData_70(int arg0);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_71(int arg0, bool arg1);
  public delegate short SwigDelegateOdDbRadialDimensionLargeObjectContextData_72();
  public delegate bool SwigDelegateOdDbRadialDimensionLargeObjectContextData_73();
  public delegate bool SwigDelegateOdDbRadialDimensionLargeObjectContextData_74();
  public delegate short SwigDelegateOdDbRadialDimensionLargeObjectContextData_75();
  public delegate bool SwigDelegateOdDbRadialDimensionLargeObjectContextData_76();
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_77(short arg0);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_78(bool arg0);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_79(bool arg0);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_80(short arg0);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_81(bool arg0);
  public delegate bool SwigDelegateOdDbRadialDimensionLargeObjectContextData_82();
  public delegate IntPtr SwigDelegateOdDbRadialDimensionLargeObjectContextData_83();
  public delegate double SwigDelegateOdDbRadialDimensionLargeObjectContextData_84();
  public delegate bool SwigDelegateOdDbRadialDimensionLargeObjectContextData_85();
  public delegate bool SwigDelegateOdDbRadialDimensionLargeObjectContextData_86();
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_87(bool arg0);
  /// <summary>
  /// The text location arrives as a raw pointer, and the setTextLocation adapter wraps it as
  /// OdGePoint2d.
  /// </summary>
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_88(IntPtr arg0);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_89(double arg0);
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_90(bool arg0);
  /// <summary>
  /// This is the last delegate type. Its number, 91, must stay in step with swigDelegate91 and
  /// swigMethodTypes91.
  /// </summary>
  public delegate void SwigDelegateOdDbRadialDimensionLargeObjectContextData_91(bool arg0);
}
}
