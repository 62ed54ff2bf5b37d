/*
 * Wraps a native dynamic-block purge-preventer object for managed code and lets managed subclasses
 * override its virtual methods. The factory methods cast, createObject and safeCreateByClassName
 * get a native pointer and wrap it. Whether the caller's wrapper owns that pointer depends on
 * whether a MemoryManager transaction is current. The overrides of isA, queryX and the four filer
 * methods call an explicit native entry when a subclass overrides them, and the plain virtual
 * entry otherwise. SwigDirectorConnect uses SwigDerivedClassHasMethod and the swigMethodTypes
 * signatures to build a delegate for each overridden method and hands them all to native code,
 * which then calls back through the private SwigDirectorMethod adapters.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/**
    <group ExRef_classes>
*/ 
public class OdDbDynamicBlockPurgePreventer : OdDbBlockRepresentationData {
  /// <summary>
  /// Handle to the native object exactly as passed to the constructor. Every
  /// OdDbDynamicBlockPurgePreventer_ native call in this class takes this handle, while the base
  /// class is given the upcast pointer instead. Holding it as a HandleRef also keeps this wrapper
  /// reachable for the length of any native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots, one per overridable method, numbered like swigMethodTypes0 to
  /// swigMethodTypes61 and the delegate types at the end of the class. A slot stays null unless
  /// SwigDirectorConnect finds a subclass override. Keeping the delegates in instance fields keeps
  /// them alive while native code may still call through their function pointers.
  /// </summary>
  private SwigDelegateOdDbDynamicBlockPurgePreventer_0 swigDelegate0;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_1 swigDelegate1;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_2 swigDelegate2;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_3 swigDelegate3;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_4 swigDelegate4;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_5 swigDelegate5;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_6 swigDelegate6;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_7 swigDelegate7;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_8 swigDelegate8;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_9 swigDelegate9;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_10 swigDelegate10;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_11 swigDelegate11;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_12 swigDelegate12;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_13 swigDelegate13;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_14 swigDelegate14;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_15 swigDelegate15;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_16 swigDelegate16;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_17 swigDelegate17;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_18 swigDelegate18;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_19 swigDelegate19;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_20 swigDelegate20;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_21 swigDelegate21;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_22 swigDelegate22;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_23 swigDelegate23;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_24 swigDelegate24;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_25 swigDelegate25;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_26 swigDelegate26;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_27 swigDelegate27;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_28 swigDelegate28;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_29 swigDelegate29;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_30 swigDelegate30;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_31 swigDelegate31;
  /// <summary>
  /// Slot numbers are positional: the same index ties together this field, its delegate type, its
  /// swigMethodTypes array and its argument position in director_connect, so inserting or removing
  /// one slot means changing all four.
  /// </summary>
  private SwigDelegateOdDbDynamicBlockPurgePreventer_32 swigDelegate32;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_33 swigDelegate33;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_34 swigDelegate34;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_35 swigDelegate35;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_36 swigDelegate36;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_37 swigDelegate37;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_38 swigDelegate38;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_39 swigDelegate39;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_40 swigDelegate40;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_41 swigDelegate41;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_42 swigDelegate42;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_43 swigDelegate43;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_44 swigDelegate44;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_45 swigDelegate45;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_46 swigDelegate46;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_47 swigDelegate47;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_48 swigDelegate48;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_49 swigDelegate49;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_50 swigDelegate50;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_51 swigDelegate51;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_52 swigDelegate52;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_53 swigDelegate53;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_54 swigDelegate54;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_55 swigDelegate55;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_56 swigDelegate56;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_57 swigDelegate57;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_58 swigDelegate58;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_59 swigDelegate59;
  private SwigDelegateOdDbDynamicBlockPurgePreventer_60 swigDelegate60;
  /// <summary>
  /// Index 61 is the last slot, so director_connect always receives 62 delegate arguments, null or
  /// not.
  /// </summary>
  private SwigDelegateOdDbDynamicBlockPurgePreventer_61 swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer and creates nothing. The base constructor gets the pointer
  /// after the native upcast helper has converted it, and cMemoryOwn tells the wrapper whether it
  /// is responsible for the native object; the factory methods below pass true or false depending
  /// on the memory transaction.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbDynamicBlockPurgePreventer(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is kept here for this class's own native calls, separately from
    // whatever the base stores.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it can take null: a null wrapper maps to a handle over IntPtr.Zero, which is
  /// how an absent object is passed to native code; otherwise the stored handle is returned
  /// unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDynamicBlockPurgePreventer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this type and wraps the pointer it returns. With
  /// a current memory transaction, an owning wrapper is added to the transaction and the caller
  /// gets a second, non-owning wrapper over the same pointer; without one, the caller's wrapper is
  /// the owner.
  /// </summary>
  public static OdDbDynamicBlockPurgePreventer cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Read before the native call, so the transaction that is current at the moment of the call
    // decides who owns the result.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction txn_0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbDynamicBlockPurgePreventer ret = null;
    if(txn_0!=null)
    {
        // Two wrappers share one cPtr here: the one created with true is given to the transaction,
        // and the one created with false is returned, so ownership rests with the transaction
        // rather than with the caller.
        txn_0.AddObject((OdDbDynamicBlockPurgePreventer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockPurgePreventer), cPtr, true)); 
        ret = (OdDbDynamicBlockPurgePreventer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockPurgePreventer), cPtr, false);
    }
    else ret = (OdDbDynamicBlockPurgePreventer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockPurgePreventer), cPtr, true); 
    // Checked after wrapping: if native code recorded an error during the cast, ret is not
    // returned and the stored exception is thrown instead.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is wrapped with ownership false and is
  /// not registered with any memory transaction, unlike the results of the factory methods.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entries. When a managed subclass overrides isA, the explicit entry is
  /// used, so that a subclass calling base.isA() reaches this class's native implementation instead
  /// of being dispatched back into its own override; otherwise the ordinary virtual entry is
  /// called. The descriptor is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_isASwigExplicitOdDbDynamicBlockPurgePreventer(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-entry choice as isA, keyed on swigMethodTypes0. The protocol class is passed as its
  /// handle, and whatever object native code returns is wrapped as a non-owning OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_queryXSwigExplicitOdDbDynamicBlockPurgePreventer(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the native factory that resolves the class by name, then
  /// applies the same transaction-based ownership rule as cast.
  /// </summary>
  public static OdDbDynamicBlockPurgePreventer safeCreateByClassName() {
    // The transaction is captured first, as in cast, so the new object's ownership is decided by
    // the transaction current at creation time.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction txn_0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_safeCreateByClassName();
    OdDbDynamicBlockPurgePreventer ret = null;
    if(txn_0!=null)
    {
        // The transaction keeps the owning wrapper; the caller receives the non-owning one created
        // on the next line.
        txn_0.AddObject((OdDbDynamicBlockPurgePreventer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockPurgePreventer), cPtr, true)); 
        ret = (OdDbDynamicBlockPurgePreventer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockPurgePreventer), cPtr, false);
    }
    else ret = (OdDbDynamicBlockPurgePreventer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockPurgePreventer), cPtr, true); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. When a subclass overrides dwgInFields (signature
  /// swigMethodTypes21), the explicit entry is used so that a base call from that override does not
  /// loop back into it. The native int is cast to OdResult without a range check, so an unknown
  /// code becomes an unnamed enum value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_dwgInFieldsSwigExplicitOdDbDynamicBlockPurgePreventer(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writing counterpart of dwgInFields, matched through swigMethodTypes22. It returns nothing, so
  /// a native failure reaches the caller only through the pending-exception check that follows.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_dwgOutFieldsSwigExplicitOdDbDynamicBlockPurgePreventer(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, keyed on swigMethodTypes23; the int result is cast to OdResult
  /// in the same way.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_dxfInFieldsSwigExplicitOdDbDynamicBlockPurgePreventer(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, keyed on swigMethodTypes24, with the same explicit-or-virtual
  /// choice and no return value.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_dxfOutFieldsSwigExplicitOdDbDynamicBlockPurgePreventer(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it needs no instance; it returns whatever class
  /// name native code reports for that pointer, after the usual pending-exception check.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping and ownership rule as safeCreateByClassName, but the new object comes from the
  /// native createObject entry.
  /// </summary>
  public static OdDbDynamicBlockPurgePreventer createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction txn_0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_createObject();
    OdDbDynamicBlockPurgePreventer ret = null;
    if(txn_0!=null)
    {		
        // Owning wrapper for the transaction; the non-owning wrapper built on the next line is the
        // one returned.
        txn_0.AddObject((OdDbDynamicBlockPurgePreventer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockPurgePreventer), cPtr, true)); 
        ret = (OdDbDynamicBlockPurgePreventer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockPurgePreventer), cPtr, false);
    }
    else ret = (OdDbDynamicBlockPurgePreventer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockPurgePreventer), cPtr, true); 
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with native code. For each of the 62 overridable methods it
  /// creates a delegate only if a subclass declares that method with exactly the listed parameter
  /// types; all slots, null ones included, then go to director_connect in index order. Example: a
  /// subclass that overrides only isA ends up with swigDelegate1 set and the other 61 slots null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbDynamicBlockPurgePreventer_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbDynamicBlockPurgePreventer_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbDynamicBlockPurgePreventer_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbDynamicBlockPurgePreventer_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbDynamicBlockPurgePreventer_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbDynamicBlockPurgePreventer_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbDynamicBlockPurgePreventer_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbDynamicBlockPurgePreventer_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbDynamicBlockPurgePreventer_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbDynamicBlockPurgePreventer_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbDynamicBlockPurgePreventer_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbDynamicBlockPurgePreventer_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbDynamicBlockPurgePreventer_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbDynamicBlockPurgePreventer_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbDynamicBlockPurgePreventer_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith, so slots 15, 16 and 17 are told apart only by
    // the parameter lists in swigMethodTypes15 to 17; overriding one overload fills only its own
    // slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbDynamicBlockPurgePreventer_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbDynamicBlockPurgePreventer_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbDynamicBlockPurgePreventer_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbDynamicBlockPurgePreventer_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbDynamicBlockPurgePreventer_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbDynamicBlockPurgePreventer_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbDynamicBlockPurgePreventer_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbDynamicBlockPurgePreventer_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbDynamicBlockPurgePreventer_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbDynamicBlockPurgePreventer_24(SwigDirectorMethoddxfOutFields);
    // The R12 DXF readers and writers have the same parameter type as dxfInFields and
    // dxfOutFields, so only the method name separates slots 25 and 26 from slots 23 and 24.
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbDynamicBlockPurgePreventer_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbDynamicBlockPurgePreventer_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbDynamicBlockPurgePreventer_27(SwigDirectorMethodmergeStyle);
    // xData has a one-string overload (slot 28) and a parameterless one (slot 29), each checked
    // and connected on its own.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbDynamicBlockPurgePreventer_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbDynamicBlockPurgePreventer_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbDynamicBlockPurgePreventer_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbDynamicBlockPurgePreventer_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbDynamicBlockPurgePreventer_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbDynamicBlockPurgePreventer_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbDynamicBlockPurgePreventer_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbDynamicBlockPurgePreventer_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbDynamicBlockPurgePreventer_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbDynamicBlockPurgePreventer_37(SwigDirectorMethodcopied);
    // The two erased overloads differ by the trailing bool, matching swigMethodTypes38 and 39.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbDynamicBlockPurgePreventer_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbDynamicBlockPurgePreventer_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbDynamicBlockPurgePreventer_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbDynamicBlockPurgePreventer_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbDynamicBlockPurgePreventer_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbDynamicBlockPurgePreventer_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbDynamicBlockPurgePreventer_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbDynamicBlockPurgePreventer_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbDynamicBlockPurgePreventer_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbDynamicBlockPurgePreventer_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbDynamicBlockPurgePreventer_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbDynamicBlockPurgePreventer_49(SwigDirectorMethodmodifiedGraphics);
    // These overloads can only be matched because swigMethodTypes50 lists the out parameter as a
    // by-ref type.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbDynamicBlockPurgePreventer_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbDynamicBlockPurgePreventer_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads differ by the leading OdDb_SaveType parameter present only in
    // slot 53.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbDynamicBlockPurgePreventer_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbDynamicBlockPurgePreventer_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbDynamicBlockPurgePreventer_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbDynamicBlockPurgePreventer_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbDynamicBlockPurgePreventer_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbDynamicBlockPurgePreventer_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbDynamicBlockPurgePreventer_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbDynamicBlockPurgePreventer_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbDynamicBlockPurgePreventer_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("setBlock", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbDynamicBlockPurgePreventer_61(SwigDirectorMethodsetBlock);
    // Hands every slot to native code in order 0 to 61. This order must match the native parameter
    // list exactly, and a null slot is passed as a null delegate.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockPurgePreventer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up, on the runtime type, the public or non-public instance method with this name and
  /// these exact parameter types, and reports whether it is declared in a class derived from this
  /// one. On a plain OdDbDynamicBlockPurgePreventer, isA is declared here, and IsSubclassOf is
  /// false for a type compared with itself; on a subclass that overrides isA, the declaring type is
  /// the subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method inherited unchanged from OdDbBlockRepresentationData or a class further up is
    // declared in a base type, so it also yields false and gets no delegate.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDynamicBlockPurgePreventer));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when it invokes queryX. The incoming class pointer is wrapped without
  /// ownership, the virtual queryX runs (reaching the subclass override), and the raw handle of the
  /// result goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw handle of whatever OdRxClass the virtual isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped with ownership false, so the wrapper the override receives does
  /// not take charge of the native source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum value returned by the override goes back to native code as its int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the handle of the OdDbStub that the override reports as this object's id.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The incoming cache node is wrapped without ownership before being passed to the override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw context without ownership and returns the override's flag word
  /// unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  /// <summary>
  /// The regeneration flags travel back as the same uint the override returns, with no change.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most id-taking adapters here, this one builds its OdDbObjectId with the second argument
  /// true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode without checking its
  /// range; the override's result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag is passed through as received, and the override's result is returned as its
  /// int value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The object taking over is wrapped as a non-owning OdDbObject before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each subSwapIdWith adapter forwards to the overload with the same parameter count and wraps
  /// the other id with second argument false.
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
  /// A zero pointer reaches the override as null rather than as a wrapper around a zero pointer;
  /// any other value is wrapped with second argument false.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The filer is wrapped without ownership, and the override's result is returned to native code
  /// as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Write-side companion of the dxfIn adapter; it wraps the filer the same way and returns
  /// nothing.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native code reaches a subclass's dwgInFields override here. If that override calls
  /// base.dwgInFields, the public method above takes its explicit native entry, which keeps the
  /// call from coming back to this adapter.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Counterpart for dwgOutFields; a base call from the override likewise takes the explicit native
  /// entry.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// DXF reading callback; it follows the same pattern as the dwgInFields adapter, with an
  /// OdDbDxfFiler wrapper.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Same shape as the dxfInFields adapter but forwards to dxfInFields_R12.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Same shape as the dxfOutFields adapter but forwards to dxfOutFields_R12.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The merge style returned by the override goes back as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a UTF-16 string, marshalled as LPWStr, and the returned
  /// OdResBuf goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless overload of xData: same return path, with no name passed in.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer chain is wrapped without ownership before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership and passed to the
  /// override in their native order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped with second argument false before being passed on.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The modified sub-object is wrapped as a non-owning OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Three native arguments become an OdDbIdPair (second argument false) and two non-owning
  /// wrappers, passed in the same order as swigMethodTypes36 lists them.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// The original object and its copy are each wrapped without ownership, in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Two-argument erased notification; the erasing flag is forwarded as is.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  /// <summary>
  /// One-argument erased overload, matched to slot 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The notifying object is wrapped without ownership, like the other object notifications that
  /// follow.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Two non-owning wrappers: the owning object first, then the sub-object that changed.
  /// </summary>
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
  /// Receives an object id instead of an object pointer, unlike the neighbouring notifications, and
  /// wraps it with second argument false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter is passed straight through, so the maintenance release version the override
  /// assigns is written back to native code; the DwgVersion result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// Overload without the out parameter; only the version goes back, as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion, the replacement id is wrapped with second argument
  /// false, and the override's exchangeXData flag comes back through out. The object it returns
  /// goes back as a raw OdDbObject handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the other decomposeForSave adapter, with the format int cast to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums without checking their range, and a zero audit pointer
  /// becomes null, as in the audit adapter.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the handle of the drawable the override exposes.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name is marshalled as LPWStr, the field object is wrapped without ownership, and the
  /// handle of the OdDbObjectId the override returns goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Builds the OdDbObjectId with second argument true, as setOwnerId does, and returns the
  /// override's result as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField overload; it returns the handle of the id the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class is wrapped without ownership, and the handle of the OdRxClass the override chooses
  /// is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The raw pointer is handed over unwrapped, matching the IntPtr entry in swigMethodTypes60, and
  /// the override's result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The block id is wrapped with second argument false before reaching the override.
  /// </summary>
  private void SwigDirectorMethodsetBlock(IntPtr arg0) {
    setBlock(new OdDbObjectId(arg0, false));
  }

  /// <summary>
  /// Parameter signatures that SwigDerivedClassHasMethod uses to find subclass overrides; array N
  /// belongs to slot N. An empty array matches only the parameterless overload of that name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// <summary>
  /// A string signature separates the named xData overload from the parameterless one in
  /// swigMethodTypes29.
  /// </summary>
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
  /// MakeByRefType is needed because an out parameter is a by-ref type in reflection;
  /// typeof(MaintReleaseVer) alone would not match the override.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter of decomposeForSave.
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
  /// IntPtr here because subGetClassID takes a raw pointer rather than a wrapped type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbObjectId) };

  /// <summary>
  /// Native-facing callback signatures, one per slot. Object arguments and results travel as
  /// IntPtr, enum and result values as int, flag words as uint, and strings as LPWStr, matching the
  /// SwigDirectorMethod adapters above.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_1();
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_3();
  public delegate bool SwigDelegateOdDbDynamicBlockPurgePreventer_4();
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_5();
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_7();
  public delegate uint SwigDelegateOdDbDynamicBlockPurgePreventer_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbDynamicBlockPurgePreventer_9();
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_11(int mode);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_12();
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_13(bool erasing);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_27();
  /// <summary>
  /// Marshalling the name as LPWStr makes native code pass a UTF-16 pointer that the runtime turns
  /// into a managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_29();
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_32(IntPtr objId);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_33(IntPtr objId);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_35();
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets the adapter write the maintenance version straight back to the native
  /// caller.
  /// </summary>
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_51(IntPtr pFiler);
  /// <summary>
  /// The out bool carries the exchangeXData flag back to native code alongside the returned object
  /// pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_55();
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbDynamicBlockPurgePreventer_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbDynamicBlockPurgePreventer_60(IntPtr pClsid);
  /// <summary>
  /// Final slot; its position is the last argument of director_connect.
  /// </summary>
  public delegate void SwigDelegateOdDbDynamicBlockPurgePreventer_61(IntPtr arg0);
}
}
