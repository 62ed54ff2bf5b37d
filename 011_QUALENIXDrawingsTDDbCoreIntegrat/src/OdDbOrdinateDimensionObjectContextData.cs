/*
 * Wraps a native ordinate-dimension context-data object so managed code can call it and native
 * code can call back into managed overrides. For outbound calls, each public method passes the
 * stored native handle to TD_DbCoreIntegrated_GlobalsPINVOKE and then rethrows any exception the
 * native side left pending. For inbound calls, SwigDirectorConnect uses reflection against the
 * swigMethodTypes signature arrays to find which of 92 virtual methods the runtime type overrides.
 * It builds a delegate for each one found and hands the whole set to native code, so native
 * virtual calls reach those overrides. The overridden public methods switch to an explicit native
 * variant when a subclass override exists, which stops base calls from looping back through the
 * delegates. The factory methods tie wrapper ownership to the current memory transaction when one
 * is open.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits from OdDbDimensionObjectContextData, so members such as textLocation, setOverride or
/// dimtix come through the base wrapper. This class adds the leader end point and origin accessors,
/// plus the callback wiring for the 92 virtual members whose signatures are listed in
/// swigMethodTypes0 to swigMethodTypes91.
/// </summary>
public class OdDbOrdinateDimensionObjectContextData : OdDbDimensionObjectContextData {
  /// <summary>
  /// Holds the native pointer exactly as the constructor received it, before any upcast, and every
  /// native call in this class passes it. HandleRef keeps this wrapper reachable for the length of
  /// each P/Invoke call, so the wrapper cannot be collected while native code is still using the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields swigDelegate0 to swigDelegate91 keep the callback delegates referenced after they are
  /// handed to native code. A delegate known only to native code could be garbage-collected,
  /// leaving native code with a stale function pointer. A field stays null when the runtime type
  /// does not override the matching method, and that null is what native code receives for the
  /// slot.
  /// </summary>
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_0 swigDelegate0;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_1 swigDelegate1;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_2 swigDelegate2;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_3 swigDelegate3;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_4 swigDelegate4;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_5 swigDelegate5;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_6 swigDelegate6;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_7 swigDelegate7;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_8 swigDelegate8;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_9 swigDelegate9;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_10 swigDelegate10;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_11 swigDelegate11;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_12 swigDelegate12;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_13 swigDelegate13;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_14 swigDelegate14;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_15 swigDelegate15;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_16 swigDelegate16;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_17 swigDelegate17;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_18 swigDelegate18;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_19 swigDelegate19;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_20 swigDelegate20;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_21 swigDelegate21;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_22 swigDelegate22;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_23 swigDelegate23;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_24 swigDelegate24;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_25 swigDelegate25;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_26 swigDelegate26;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_27 swigDelegate27;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_28 swigDelegate28;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_29 swigDelegate29;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_30 swigDelegate30;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_31 swigDelegate31;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_32 swigDelegate32;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_33 swigDelegate33;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_34 swigDelegate34;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_35 swigDelegate35;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_36 swigDelegate36;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_37 swigDelegate37;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_38 swigDelegate38;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_39 swigDelegate39;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_40 swigDelegate40;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_41 swigDelegate41;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_42 swigDelegate42;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_43 swigDelegate43;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_44 swigDelegate44;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_45 swigDelegate45;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_46 swigDelegate46;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_47 swigDelegate47;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_48 swigDelegate48;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_49 swigDelegate49;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_50 swigDelegate50;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_51 swigDelegate51;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_52 swigDelegate52;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_53 swigDelegate53;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_54 swigDelegate54;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_55 swigDelegate55;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_56 swigDelegate56;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_57 swigDelegate57;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_58 swigDelegate58;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_59 swigDelegate59;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_60 swigDelegate60;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_61 swigDelegate61;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_62 swigDelegate62;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_63 swigDelegate63;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_64 swigDelegate64;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_65 swigDelegate65;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_66 swigDelegate66;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_67 swigDelegate67;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_68 swigDelegate68;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_69 swigDelegate69;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_70 swigDelegate70;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_71 swigDelegate71;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_72 swigDelegate72;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_73 swigDelegate73;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_74 swigDelegate74;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_75 swigDelegate75;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_76 swigDelegate76;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_77 swigDelegate77;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_78 swigDelegate78;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_79 swigDelegate79;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_80 swigDelegate80;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_81 swigDelegate81;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_82 swigDelegate82;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_83 swigDelegate83;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_84 swigDelegate84;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_85 swigDelegate85;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_86 swigDelegate86;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_87 swigDelegate87;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_88 swigDelegate88;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_89 swigDelegate89;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_90 swigDelegate90;
  private SwigDelegateOdDbOrdinateDimensionObjectContextData_91 swigDelegate91;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object. The base constructor gets the pointer returned by the native
  /// upcast routine, which can differ from cPtr, and it receives cMemoryOwn, which records whether
  /// this wrapper owns the native object. The attribute keeps the constructor out of editor
  /// completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbOrdinateDimensionObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored apart from the base class's pointer so that calls specific to this type use the
    // pointer before any upcast adjustment.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle that is passed into native calls. A null wrapper maps to a HandleRef
  /// around IntPtr.Zero, so native code receives a null pointer and no NullReferenceException is
  /// raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbOrdinateDimensionObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Performs the type cast on the native side and wraps whatever pointer comes back as this type.
  /// A null pObj becomes IntPtr.Zero through OdRxObject.getCPtr before the native cast runs.
  /// </summary>
  public static OdDbOrdinateDimensionObjectContextData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current memory transaction, read once here, decides who owns the resulting native object
    // in the branches below.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbOrdinateDimensionObjectContextData ret = null;
    // With a transaction open, two wrappers are made over the same pointer. The one created with
    // ownership true goes to the transaction, and the caller receives one created with ownership
    // false. Only one owning wrapper therefore exists for the native object, and the transaction
    // holds it rather than the caller.
    if (mt != null) {
      mt.AddObject((OdDbOrdinateDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbOrdinateDimensionObjectContextData), cPtr, true));
      ret = (OdDbOrdinateDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbOrdinateDimensionObjectContextData), cPtr, false);
    } else {
      // With no transaction, the wrapper returned to the caller is created with ownership true and
      // is the only wrapper built in this branch.
      ret = (OdDbOrdinateDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbOrdinateDimensionObjectContextData), cPtr, true);
    }
// Turns an error recorded during the native call into a managed exception. The check runs after
// the wrappers are built, so in the transaction branch the owning wrapper is already registered by
// the time this throws. The same check follows every native call in this class.
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, with no instance involved. The descriptor
  /// is wrapped with ownership false, so this wrapper never releases it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_desc(), false);
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. When a managed subclass overrides isA, native
  /// isA calls are routed to that override. Calling the plain virtual native isA from here would
  /// then dispatch back into the override, so the explicit variant, which runs only the native
  /// implementation, is chosen instead. The result is a non-owning OdRxClass wrapper.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_isASwigExplicitOdDbOrdinateDimensionObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_isA(swigCPtr)), false);
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same override test as isA, using swigMethodTypes0, so only an override that takes
  /// exactly one OdRxClass counts. A null protocolClass reaches native code as a null pointer, and
  /// the result is wrapped as a plain non-owning OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_queryXSwigExplicitOdDbOrdinateDimensionObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the leader end point. The returned native point is wrapped with ownership true, unlike
  /// the non-owning class wrappers returned by isA and desc.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d leaderEndPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_leaderEndPoint(swigCPtr), true);
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the origin point the same way leaderEndPoint reads its point: one native call, an
  /// OdGePoint3d wrapper created with ownership true, then the pending-exception check.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_origin(swigCPtr), true);
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the point's native handle, and arg0's ownership flag is left untouched. A null
  /// arg0 reaches native code as a null pointer through OdGePoint3d.getCPtr.
  /// </summary>
  public void setLeaderEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_setLeaderEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the origin point using the same handle-passing pattern as setLeaderEndPoint. Neither
  /// setter makes an override check, because neither has a director slot.
  /// </summary>
  public void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies from pSource. When a subclass overrides copyFrom, the explicit native copy runs, for
  /// the same reason given for isA: the virtual path would call back into the override. Without an
  /// override, the virtual native copy runs. Only an override taking exactly one OdRxObject
  /// parameter matches swigMethodTypes2.
  /// </summary>
  public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_copyFromSwigExplicitOdDbOrdinateDimensionObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads DXF fields through the filer. The native integer status is turned into OdResult by a
  /// plain cast, so an integer with no named member becomes an unnamed enum value and no error is
  /// raised here.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_dxfInFieldsSwigExplicitOdDbOrdinateDimensionObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes DXF fields. The override test uses swigMethodTypes24, so index 24 must stay aligned
  /// with swigDelegate24 and SwigDirectorMethoddxfOutFields.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_dxfOutFieldsSwigExplicitOdDbOrdinateDimensionObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer. Because the method is
  /// static and takes an IntPtr, it can be called before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_getRealClassName(ptr);
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it under the same rule as cast. With a transaction open,
  /// an owning wrapper is registered with the transaction and a non-owning wrapper is returned;
  /// otherwise the returned wrapper owns the object.
  /// </summary>
  public static OdDbOrdinateDimensionObjectContextData createObject() {
    // Reads the transaction before the native creation call, just as cast does.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_createObject();
    OdDbOrdinateDimensionObjectContextData ret = null;
    if (mt != null) {
      mt.AddObject((OdDbOrdinateDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbOrdinateDimensionObjectContextData), cPtr, true));
      ret = (OdDbOrdinateDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbOrdinateDimensionObjectContextData), cPtr, false);
    } else {
      ret = (OdDbOrdinateDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbOrdinateDimensionObjectContextData), cPtr, true);
    }
// Runs after wrapping, so a pending error from creation is raised only after any owning wrapper
// has been registered with the transaction.
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native virtual calls. Each of the 92 checks asks, through
  /// reflection, whether the runtime type overrides one method. A delegate is created only when it
  /// does, so native code calls managed code only for overridden methods and runs its own code for
  /// the rest. The order of the checks and of the arguments to director_connect must match the
  /// native slot order index for index.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index 0 groups swigMethodTypes0, delegate type _0, field swigDelegate0 and
    // SwigDirectorMethodqueryX. Each later block repeats this grouping with the next index.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_14(SwigDirectorMethodsubHandOverTo);
    // The three overloads of subSwapIdWith use slots 15, 16 and 17, told apart only by their
    // parameter arrays. A subclass that overrides only the three-argument form therefore wires
    // slot 15 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_27(SwigDirectorMethodmergeStyle);
    // Slot 28 matches xData(string) and slot 29 matches the parameterless xData. An override of
    // one does not wire the other.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_37(SwigDirectorMethodcopied);
    // The erased overloads are split the same way: slot 38 takes the erasing flag and slot 39 does
    // not.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
    // Slot 50 is the getObjectSaveVersion overload with an out MaintReleaseVer, which is
    // recognised through the MakeByRefType entry in swigMethodTypes50. Slot 51 is the overload
    // with the filer alone.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slots 52 and 53 separate the decomposeForSave overloads by whether a save-type argument
    // comes before the version.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_56(SwigDirectorMethodsetField);
    // removeField has two slots: slot 57 takes an object id and returns a status, and slot 58
    // takes a field name and returns an id.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_66(SwigDirectorMethodsetContextToNull);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_67(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("blockIndex", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_68(SwigDirectorMethodblockIndex);
    if (SwigDerivedClassHasMethod("setBlockIndex", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_69(SwigDirectorMethodsetBlockIndex);
    if (SwigDerivedClassHasMethod("hasOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_70(SwigDirectorMethodhasOverride);
    if (SwigDerivedClassHasMethod("setOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_71(SwigDirectorMethodsetOverride);
    if (SwigDerivedClassHasMethod("dimatfit", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_72(SwigDirectorMethoddimatfit);
    if (SwigDerivedClassHasMethod("dimsoxd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_73(SwigDirectorMethoddimsoxd);
    if (SwigDerivedClassHasMethod("dimtix", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_74(SwigDirectorMethoddimtix);
    if (SwigDerivedClassHasMethod("dimtmove", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_75(SwigDirectorMethoddimtmove);
    if (SwigDerivedClassHasMethod("dimtofl", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_76(SwigDirectorMethoddimtofl);
    if (SwigDerivedClassHasMethod("setDimatfit", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_77(SwigDirectorMethodsetDimatfit);
    if (SwigDerivedClassHasMethod("setDimsoxd", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_78(SwigDirectorMethodsetDimsoxd);
    if (SwigDerivedClassHasMethod("setDimtix", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_79(SwigDirectorMethodsetDimtix);
    if (SwigDerivedClassHasMethod("setDimtmove", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_80(SwigDirectorMethodsetDimtmove);
    if (SwigDerivedClassHasMethod("setDimtofl", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_81(SwigDirectorMethodsetDimtofl);
    if (SwigDerivedClassHasMethod("defTextLocation", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_82(SwigDirectorMethoddefTextLocation);
    if (SwigDerivedClassHasMethod("textLocation", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_83(SwigDirectorMethodtextLocation);
    if (SwigDerivedClassHasMethod("textRotation", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_84(SwigDirectorMethodtextRotation);
    if (SwigDerivedClassHasMethod("getArrowFirstIsFlipped", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_85(SwigDirectorMethodgetArrowFirstIsFlipped);
    if (SwigDerivedClassHasMethod("getArrowSecondIsFlipped", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_86(SwigDirectorMethodgetArrowSecondIsFlipped);
    if (SwigDerivedClassHasMethod("setDefTextLocation", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_87(SwigDirectorMethodsetDefTextLocation);
    if (SwigDerivedClassHasMethod("setTextLocation", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_88(SwigDirectorMethodsetTextLocation);
    if (SwigDerivedClassHasMethod("setTextRotation", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_89(SwigDirectorMethodsetTextRotation);
    if (SwigDerivedClassHasMethod("setArrowFirstIsFlipped", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_90(SwigDirectorMethodsetArrowFirstIsFlipped);
    if (SwigDerivedClassHasMethod("setArrowSecondIsFlipped", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbOrdinateDimensionObjectContextData_91(SwigDirectorMethodsetArrowSecondIsFlipped);
    // Passes all 92 delegates in slot order, including nulls for methods that are not overridden.
    // The fields assigned above keep these delegates referenced for as long as this wrapper lives.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbOrdinateDimensionObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91);
  }

  /// <summary>
  /// Looks up a public or non-public instance method with exactly the given parameter types on the
  /// runtime type, and reports whether a strict subclass declares it. For a plain instance of this
  /// class, isA is declared here, and IsSubclassOf of a type with itself is false, so the result is
  /// false. For a subclass overriding isA, GetMethod returns the override, whose DeclaringType is
  /// that subclass, so the result is true. A method declared in a base class also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbOrdinateDimensionObjectContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Handles a native queryX call: wraps the incoming class pointer without ownership, runs the
  /// managed queryX, and returns the raw pointer of the result. A null result becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the managed isA result. getCPtr reads the handle and leaves the
  /// wrapper's ownership unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped as a generic non-owning OdRxObject, so the override receives the base
  /// wrapper type; any narrower type has to be obtained with a cast such as the static cast method.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result goes back to native code as a plain int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// A null id from the override becomes IntPtr.Zero for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The node pointer is wrapped as a non-owning OdGsCache, so native code keeps responsibility for
  /// the node.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped without ownership for the duration of the call, and the
  /// override's flags pass back unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most OdDbObjectId callbacks here, which wrap the id with ownership false, this one
  /// wraps ownerId with ownership true. setBlockIndex and the id overload of removeField do the
  /// same.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Converts the native int to OdDb_OpenMode and the override's result back to int. Values outside
  /// either enum pass through unchanged, because both conversions are plain casts.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag goes to the override as is, and the returned status goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object is wrapped as a non-owning OdDbObject, so native code keeps control of
  /// its lifetime.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// All three subSwapIdWith callbacks wrap otherId without ownership and differ only in how many
  /// flags they forward.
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
  /// A zero pointer becomes null rather than a wrapper around IntPtr.Zero, so an override sees a
  /// missing audit object as null. composeForLoad applies the same rule to its audit argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The filer is wrapped as a non-owning OdDbDxfFiler, and the override's status returns as int.
  /// The DWG and DXF field callbacks below follow this pattern.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The DWG filer is wrapped as a non-owning OdDbDwgFiler, and the override's result returns as
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Native code reaches this callback only when a subclass overrides dxfInFields. The override's
  /// own base call then goes through the explicit native path in the public dxfInFields, not back
  /// into this callback.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// This is the write counterpart of the callback above. A base.dxfOutFields call in the override
  /// likewise takes the explicit native path.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Same as the dxfInFields callback, but routed to the separate dxfInFields_R12 override, which
  /// has its own slot, 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The enum result is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled from a wide-character native string, as the LPWStr attribute states;
  /// delegate type _28 repeats that attribute. The result buffer goes back as a raw pointer, or
  /// IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming buffer is wrapped without ownership, so the override must not expect to release
  /// it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both arguments are wrapped as non-owning objects, the undo filer as OdDbDwgFiler and the class
  /// as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped with ownership false, as in removePersistentReactor and
  /// objectClosed.
  /// </summary>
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

  /// <summary>
  /// Each of the three pointers is wrapped as its own non-owning type: the id pair as OdDbIdPair,
  /// the owner as OdDbObject and the map as OdDbIdMapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// The notification callbacks from copied to modifiedGraphics share one shape: each incoming
  /// object pointer is wrapped as a non-owning OdDbObject before the managed method runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased callbacks call different managed overloads, so an override of one does not
  /// catch calls meant for the other.
  /// </summary>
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

  /// <summary>
  /// objectClosed receives an object id, wrapped without ownership, instead of an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The override writes pMaintVer, and that value is marshalled back to the native caller through
  /// the out parameter of delegate type _50.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// Returns the raw pointer of the replacement object, or IntPtr.Zero when the override returns
  /// null. exchangeXData is an out value that the override must set.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Differs from the previous callback only by the save-type int, which is converted to
  /// OdDb_SaveType before the call.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version arrive as ints and are cast to OdDb_SaveType and DwgVersion. A zero audit
  /// pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a wide string and the field object as a non-owning wrapper. The id
  /// returned by the override goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped with ownership true, unlike the name-based overload below, which
  /// returns an id instead of taking one.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped without ownership, and the raw pointer of the returned class goes
  /// back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid stays a raw pointer on both sides, which matches the typeof(System.IntPtr) entry in
  /// swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The context-data read and write callbacks wrap their filer as a non-owning OdDbDwgFiler, like
  /// the DWG field callbacks.
  /// </summary>
  private int SwigDirectorMethoddwgInContextData(IntPtr arg0) {
    return (int)dwgInContextData((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  private void SwigDirectorMethoddwgOutContextData(IntPtr arg0) {
    dwgOutContextData((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  /// <summary>
  /// Returns the raw pointer of the managed context result, or IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodcontext() {
    return OdDbObjectContext.getCPtr(context()).Handle;
  }

  /// <summary>
  /// The context to compare is wrapped without ownership, and the boolean result passes straight
  /// back.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(IntPtr arg0) {
    return matchesContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  private void SwigDirectorMethodsetContext(IntPtr arg0) {
    setContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  private void SwigDirectorMethodsetContextToNull() {
    setContextToNull();
  }

  /// <summary>
  /// The override writes the scale into arg0, which flows back through the out parameter. Its
  /// status returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)getScale(out arg0);
  }

  /// <summary>
  /// blockIndex returns an id whose raw handle is passed back, while setBlockIndex below wraps its
  /// incoming id with ownership true.
  /// </summary>
  private IntPtr SwigDirectorMethodblockIndex() {
    return OdDbObjectId.getCPtr(blockIndex()).Handle;
  }

  private void SwigDirectorMethodsetBlockIndex(IntPtr arg0) {
    setBlockIndex(new OdDbObjectId(arg0, true));
  }

  /// <summary>
  /// The int code is cast to OdDbDimensionObjectContextData_OverrideCode without a range check, so
  /// any native value reaches the override.
  /// </summary>
  private bool SwigDirectorMethodhasOverride(int arg0) {
    return hasOverride((OdDbDimensionObjectContextData_OverrideCode)arg0);
  }

  private void SwigDirectorMethodsetOverride(int arg0, bool arg1) {
    setOverride((OdDbDimensionObjectContextData_OverrideCode)arg0, arg1);
  }

  /// <summary>
  /// The accessors from dimatfit to setDimtofl pass short and bool values straight through with no
  /// conversion, matching delegate types _72 to _81.
  /// </summary>
  private short SwigDirectorMethoddimatfit() {
    return dimatfit();
  }

  private bool SwigDirectorMethoddimsoxd() {
    return dimsoxd();
  }

  private bool SwigDirectorMethoddimtix() {
    return dimtix();
  }

  private short SwigDirectorMethoddimtmove() {
    return dimtmove();
  }

  private bool SwigDirectorMethoddimtofl() {
    return dimtofl();
  }

  private void SwigDirectorMethodsetDimatfit(short arg0) {
    setDimatfit(arg0);
  }

  private void SwigDirectorMethodsetDimsoxd(bool arg0) {
    setDimsoxd(arg0);
  }

  private void SwigDirectorMethodsetDimtix(bool arg0) {
    setDimtix(arg0);
  }

  private void SwigDirectorMethodsetDimtmove(short arg0) {
    setDimtmove(arg0);
  }

  private void SwigDirectorMethodsetDimtofl(bool arg0) {
    setDimtofl(arg0);
  }

  private bool SwigDirectorMethoddefTextLocation() {
    return defTextLocation();
  }

  /// <summary>
  /// The text location is returned as the raw pointer of an OdGePoint2d, or IntPtr.Zero if the
  /// override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodtextLocation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(textLocation()).Handle;
  }

  private double SwigDirectorMethodtextRotation() {
    return textRotation();
  }

  private bool SwigDirectorMethodgetArrowFirstIsFlipped() {
    return getArrowFirstIsFlipped();
  }

  private bool SwigDirectorMethodgetArrowSecondIsFlipped() {
    return getArrowSecondIsFlipped();
  }

  private void SwigDirectorMethodsetDefTextLocation(bool arg0) {
    setDefTextLocation(arg0);
  }

  /// <summary>
  /// The incoming point is wrapped with ownership false, so native code keeps its storage.
  /// </summary>
  private void SwigDirectorMethodsetTextLocation(IntPtr arg0) {
    setTextLocation(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(arg0, false));
  }

  /// <summary>
  /// The rotation passes as a plain double, and the arrow-flip setters below pass plain bools.
  /// </summary>
  private void SwigDirectorMethodsetTextRotation(double arg0) {
    setTextRotation(arg0);
  }

  private void SwigDirectorMethodsetArrowFirstIsFlipped(bool arg0) {
    setArrowFirstIsFlipped(arg0);
  }

  private void SwigDirectorMethodsetArrowSecondIsFlipped(bool arg0) {
    setArrowSecondIsFlipped(arg0);
  }

  /// <summary>
  /// Each delegate signature matches one native callback slot. Object pointers travel as IntPtr,
  /// enums as int, strings as LPWStr, and out parameters stay out so the native caller receives the
  /// written value. Delegate type _k is paired with the SwigDirectorMethod in slot k.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_1();
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_3();
  public delegate bool SwigDelegateOdDbOrdinateDimensionObjectContextData_4();
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_5();
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_7();
  public delegate uint SwigDelegateOdDbOrdinateDimensionObjectContextData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbOrdinateDimensionObjectContextData_9();
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_12();
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_27();
  /// <summary>
  /// The LPWStr attribute here must agree with the one on SwigDirectorMethodxData__SWIG_0, because
  /// native code calls through this delegate's marshalling.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_29();
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_35();
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_49(IntPtr pObject);
  /// <summary>
  /// The out MaintReleaseVer is the only parameter in these delegate types that uses a value type
  /// from the kernel namespace instead of IntPtr or a primitive.
  /// </summary>
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_51(IntPtr pFiler);
  /// <summary>
  /// The two decomposeForSave delegate types differ only by the leading format int, matching slots
  /// 52 and 53.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_55();
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_60(IntPtr pClsid);
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_61(IntPtr arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_62(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_63();
  public delegate bool SwigDelegateOdDbOrdinateDimensionObjectContextData_64(IntPtr arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_65(IntPtr arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_66();
  public delegate int SwigDelegateOdDbOrdinateDimensionObjectContextData_67(out double arg0);
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_68();
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_69(IntPtr arg0);
  public delegate bool SwigDelegateOdDbOrdinateDimensionObjectContextData_70(int arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_71(int arg0, bool arg1);
  public delegate short SwigDelegateOdDbOrdinateDimensionObjectContextData_72();
  public delegate bool SwigDelegateOdDbOrdinateDimensionObjectContextData_73();
  public delegate bool SwigDelegateOdDbOrdinateDimensionObjectContextData_74();
  public delegate short SwigDelegateOdDbOrdinateDimensionObjectContextData_75();
  public delegate bool SwigDelegateOdDbOrdinateDimensionObjectContextData_76();
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_77(short arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_78(bool arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_79(bool arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_80(short arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_81(bool arg0);
  public delegate bool SwigDelegateOdDbOrdinateDimensionObjectContextData_82();
  public delegate IntPtr SwigDelegateOdDbOrdinateDimensionObjectContextData_83();
  public delegate double SwigDelegateOdDbOrdinateDimensionObjectContextData_84();
  public delegate bool SwigDelegateOdDbOrdinateDimensionObjectContextData_85();
  public delegate bool SwigDelegateOdDbOrdinateDimensionObjectContextData_86();
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_87(bool arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_88(IntPtr arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_89(double arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_90(bool arg0);
  public delegate void SwigDelegateOdDbOrdinateDimensionObjectContextData_91(bool arg0);

  /// <summary>
  /// Parameter-type signatures used by SwigDerivedClassHasMethod; entry k describes the managed
  /// method behind slot k. They list the managed parameter types, not the IntPtr forms used by the
  /// delegates, because the lookup is made against the public managed overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. This is how slot 29, the parameterless
  /// xData, is told apart from slot 28, which takes a string.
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
  /// <summary>
  /// The open mode is listed as OdDb_OpenMode, the managed enum type, even though the delegate
  /// carries it as int.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith signatures shrink by one bool at a time, so each override is matched
  /// to exactly one slot.
  /// </summary>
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
  /// Out parameters are described with MakeByRefType because reflection treats out T as T&amp;, so
  /// a plain typeof(MaintReleaseVer) would match no override.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The out bool of decomposeForSave is likewise given as a by-ref bool in both overload
  /// signatures.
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
  /// subGetClassID is matched with a raw IntPtr parameter, the only signature here that uses IntPtr
  /// on the managed side.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes63 = new Type[] {  };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  /// <summary>
  /// The getScale signature needs a by-ref double, matching its out double parameter.
  /// </summary>
  private static Type[] swigMethodTypes67 = new Type[] { typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] {  };
  private static Type[] swigMethodTypes69 = new Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Matched against the base class's override-code enum, since hasOverride and setOverride are
  /// declared with that type.
  /// </summary>
  private static Type[] swigMethodTypes70 = new Type[] { typeof(OdDbDimensionObjectContextData_OverrideCode) };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdDbDimensionObjectContextData_OverrideCode), typeof(bool) };
  private static Type[] swigMethodTypes72 = new Type[] {  };
  private static Type[] swigMethodTypes73 = new Type[] {  };
  private static Type[] swigMethodTypes74 = new Type[] {  };
  private static Type[] swigMethodTypes75 = new Type[] {  };
  private static Type[] swigMethodTypes76 = new Type[] {  };
  private static Type[] swigMethodTypes77 = new Type[] { typeof(short) };
  private static Type[] swigMethodTypes78 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes79 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes80 = new Type[] { typeof(short) };
  private static Type[] swigMethodTypes81 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes82 = new Type[] {  };
  private static Type[] swigMethodTypes83 = new Type[] {  };
  private static Type[] swigMethodTypes84 = new Type[] {  };
  private static Type[] swigMethodTypes85 = new Type[] {  };
  private static Type[] swigMethodTypes86 = new Type[] {  };
  private static Type[] swigMethodTypes87 = new Type[] { typeof(bool) };
  /// <summary>
  /// setTextLocation is matched by its OdGePoint2d parameter, which the callback builds from the
  /// raw pointer.
  /// </summary>
  private static Type[] swigMethodTypes88 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static Type[] swigMethodTypes89 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes90 = new Type[] { typeof(bool) };
  /// <summary>
  /// This is the last signature, slot 91, which pairs with swigDelegate91 and
  /// SwigDirectorMethodsetArrowSecondIsFlipped. A new slot needs a matching field, delegate type,
  /// callback, connect block and director_connect argument.
  /// </summary>
  private static Type[] swigMethodTypes91 = new Type[] { typeof(bool) };

}

}
