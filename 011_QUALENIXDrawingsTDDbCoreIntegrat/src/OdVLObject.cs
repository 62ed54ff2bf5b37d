/*
 * Wraps a native object as a managed subclass of OdDbObject and exposes its string data, its value
 * array and its DWG and DXF filing through entry points on TD_DbCoreIntegrated_GlobalsPINVOKE.
 * Each wrapper method calls native code first and then checks SWIGPendingException, so a native
 * error surfaces as a managed throw only after the call returns. New wrappers come from
 * createObject or cast, which look up the current MemoryTransaction to decide which wrapper
 * carries the ownership flag. Overridable members choose between two native entry points,
 * depending on whether a managed subclass redeclares them; reflection finds that out from the
 * static parameter-type arrays. The delegate fields, private adapter methods and delegate types
 * pair each virtual with a callback that SwigDirectorConnect hands to the native side in one call.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Managed proxy that holds two views of one native pointer: the base class gets the upcast pointer
/// through the constructor, and this class keeps the raw pointer for its own entry points.
/// </summary>
public class OdVLObject : OdDbObject {
  /// <summary>
  /// Raw native pointer for this class's entry points. Wrapping it in HandleRef with this object as
  /// the wrapper keeps the proxy reachable by the garbage collector while a P/Invoke call that
  /// received it is still running.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Gives the base constructor the pointer converted by OdVLObject_SWIGUpcast, together with the
  /// ownership flag, and keeps the unconverted pointer locally. The two may differ in value when
  /// the native class layout puts the base subobject at an offset.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdVLObject(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so the base part of the wrapper is already set up
    // before this field is filled.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code. A null argument becomes a HandleRef
  /// holding IntPtr.Zero, so native entry points receive a null pointer instead of the call
  /// throwing on the managed side.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdVLObject obj) {
    // Returns the raw pointer kept by the constructor, not the upcast one the base class holds.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Converts any OdRxObject proxy to an OdVLObject proxy through the native OdVLObject_cast. The
  /// wrapper that owns the result depends on whether a memory transaction is open when the call is
  /// made.
  /// </summary>
  public static OdVLObject cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Read before the native call, so the transaction open at call time decides the ownership
      // path even if native code changes state.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr. What comes
      // back for an object of another class is decided natively.
      IntPtr __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
        OdVLObject result = null;
        // With an open transaction, two wrappers are built over the same pointer. The transaction
        // gets the one created with the flag set to true, and the caller gets one created with
        // false, so only one of the two carries ownership.
        if (mt != null)
        {
            // The transaction holds the wrapper built with true, so that wrapper's lifetime
            // follows the transaction rather than the caller's reference.
            mt.AddObject((OdVLObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdVLObject), __ret, true));
            // Created with false, so the caller's copy does not carry ownership while the
            // transaction's copy does.
            result = (OdVLObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdVLObject), __ret, false);
        }
        else
        {
            // No transaction is open, so the single wrapper returned to the caller is the one
            // created with the flag true.
            result = (OdVLObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdVLObject), __ret, true);
        }
    // Checked only after the wrappers exist. If native code left an exception pending, it is
    // thrown here, and in the transaction path the owning wrapper has already been added to the
    // transaction.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
}

    /// <summary>
    /// Returns the native class descriptor for OdVLObject, wrapped with the flag false. The same
    /// descriptor is returned by isA when no subclass overrides it.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_desc(), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// If a managed subclass declares its own isA(), the ...SwigExplicitOdVLObject entry is used, so
  /// that a base call made from that override reaches the native implementation of this class
  /// instead of going back through the override's delegate. Otherwise the plain entry point is
  /// used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // The reflection test runs on every call, so each call to isA pays for a GetMethod lookup on
      // the runtime type.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_isASwigExplicitOdVLObject(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_isA(swigCPtr), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Looks up a protocol extension for protocolClass. The same override test as in isA picks the
  /// explicit or the plain native entry, and the result is wrapped as a base OdRxObject with the
  /// flag false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_queryXSwigExplicitOdVLObject(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the object's string payload from native code. The string is converted by the marshaler
  /// declared on the P/Invoke entry, which is not part of this class.
  /// </summary>
  public string getData() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_getData(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the managed string straight to native code. Any exception pending afterwards is thrown
  /// before the method returns.
  /// </summary>
  public void setData(string data) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_setData(swigCPtr, data);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the object's values as a new OdValueArray created with the ownership flag true. Each
  /// call produces a separate managed wrapper around the pointer returned by OdVLObject_getValues.
  /// </summary>
  public OdValueArray getValues() {
    // The true flag is passed to the OdValueArray constructor directly, not through the
    // odrxCreateObjectInternalUniversal helper used for the other returned objects.
    OdValueArray ret = new OdValueArray(TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_getValues(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the array's native pointer obtained through OdValueArray.getCPtr. The managed array
  /// stays owned by the caller after the call.
  /// </summary>
  public void setValues(OdValueArray values) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_setValues(swigCPtr, OdValueArray.getCPtr(values));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The override test selects the explicit native
  /// entry only when a subclass redeclares dwgInFields(OdDbDwgFiler).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
      // Native code returns a plain int result code, which is converted below.
      int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_dwgInFieldsSwigExplicitOdVLObject(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The int is cast to OdResult without checking it against the enum's defined members.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// Writes this object's fields to a DWG filer. It picks the native entry the same way as
  /// dwgInFields, but returns nothing, so errors come back only through the pending-exception
  /// check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_dwgOutFieldsSwigExplicitOdVLObject(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, with swigMethodTypes23 as the signature used for the override
  /// test.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_dxfInFieldsSwigExplicitOdVLObject(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

  /// <summary>
  /// DXF counterpart of dwgOutFields, with swigMethodTypes24 as the signature used for the override
  /// test.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_dxfOutFieldsSwigExplicitOdVLObject(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of an arbitrary raw pointer. It is static and protected,
  /// so subclasses can call it before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native OdVLObject and wraps it, using the same transaction-dependent ownership
  /// split as cast.
  /// </summary>
  public static OdVLObject createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_createObject();
        OdVLObject result = null;
        // As in cast, an open transaction receives the owning wrapper and the caller gets one
        // created with false. Without a transaction, the caller's wrapper is the owning one.
        if (mt != null)
        {
            mt.AddObject((OdVLObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdVLObject), __ret, true));
            result = (OdVLObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdVLObject), __ret, false);
        }
        else
        {
            result = (OdVLObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdVLObject), __ret, true);
        }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
}

  /// <summary>
  /// One field per callback slot, numbered 0 to 60 to match the delegate types and the
  /// swigMethodTypes arrays. Holding the delegates in fields keeps them from being
  /// garbage-collected while native code may still hold function pointers made from them. A field
  /// stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdVLObject_0 swigDelegate0;
  private SwigDelegateOdVLObject_1 swigDelegate1;
  private SwigDelegateOdVLObject_2 swigDelegate2;
  private SwigDelegateOdVLObject_3 swigDelegate3;
  private SwigDelegateOdVLObject_4 swigDelegate4;
  private SwigDelegateOdVLObject_5 swigDelegate5;
  private SwigDelegateOdVLObject_6 swigDelegate6;
  private SwigDelegateOdVLObject_7 swigDelegate7;
  private SwigDelegateOdVLObject_8 swigDelegate8;
  private SwigDelegateOdVLObject_9 swigDelegate9;
  private SwigDelegateOdVLObject_10 swigDelegate10;
  private SwigDelegateOdVLObject_11 swigDelegate11;
  private SwigDelegateOdVLObject_12 swigDelegate12;
  private SwigDelegateOdVLObject_13 swigDelegate13;
  private SwigDelegateOdVLObject_14 swigDelegate14;
  private SwigDelegateOdVLObject_15 swigDelegate15;
  private SwigDelegateOdVLObject_16 swigDelegate16;
  private SwigDelegateOdVLObject_17 swigDelegate17;
  private SwigDelegateOdVLObject_18 swigDelegate18;
  private SwigDelegateOdVLObject_19 swigDelegate19;
  private SwigDelegateOdVLObject_20 swigDelegate20;
  private SwigDelegateOdVLObject_21 swigDelegate21;
  private SwigDelegateOdVLObject_22 swigDelegate22;
  private SwigDelegateOdVLObject_23 swigDelegate23;
  private SwigDelegateOdVLObject_24 swigDelegate24;
  private SwigDelegateOdVLObject_25 swigDelegate25;
  private SwigDelegateOdVLObject_26 swigDelegate26;
  private SwigDelegateOdVLObject_27 swigDelegate27;
  private SwigDelegateOdVLObject_28 swigDelegate28;
  private SwigDelegateOdVLObject_29 swigDelegate29;
  private SwigDelegateOdVLObject_30 swigDelegate30;
  private SwigDelegateOdVLObject_31 swigDelegate31;
  private SwigDelegateOdVLObject_32 swigDelegate32;
  private SwigDelegateOdVLObject_33 swigDelegate33;
  private SwigDelegateOdVLObject_34 swigDelegate34;
  private SwigDelegateOdVLObject_35 swigDelegate35;
  private SwigDelegateOdVLObject_36 swigDelegate36;
  private SwigDelegateOdVLObject_37 swigDelegate37;
  private SwigDelegateOdVLObject_38 swigDelegate38;
  private SwigDelegateOdVLObject_39 swigDelegate39;
  private SwigDelegateOdVLObject_40 swigDelegate40;
  private SwigDelegateOdVLObject_41 swigDelegate41;
  private SwigDelegateOdVLObject_42 swigDelegate42;
  private SwigDelegateOdVLObject_43 swigDelegate43;
  private SwigDelegateOdVLObject_44 swigDelegate44;
  private SwigDelegateOdVLObject_45 swigDelegate45;
  private SwigDelegateOdVLObject_46 swigDelegate46;
  private SwigDelegateOdVLObject_47 swigDelegate47;
  private SwigDelegateOdVLObject_48 swigDelegate48;
  private SwigDelegateOdVLObject_49 swigDelegate49;
  private SwigDelegateOdVLObject_50 swigDelegate50;
  private SwigDelegateOdVLObject_51 swigDelegate51;
  private SwigDelegateOdVLObject_52 swigDelegate52;
  private SwigDelegateOdVLObject_53 swigDelegate53;
  private SwigDelegateOdVLObject_54 swigDelegate54;
  private SwigDelegateOdVLObject_55 swigDelegate55;
  private SwigDelegateOdVLObject_56 swigDelegate56;
  private SwigDelegateOdVLObject_57 swigDelegate57;
  private SwigDelegateOdVLObject_58 swigDelegate58;
  private SwigDelegateOdVLObject_59 swigDelegate59;
  private SwigDelegateOdVLObject_60 swigDelegate60;

  private object locker = new object();

  /// <summary>
  /// Builds delegates only for virtuals that a managed subclass redeclares, then passes all 61
  /// slots, null or not, to OdVLObject_director_connect in slot order. If the order of arguments
  /// differs from the native side's expectations, callbacks reach the wrong adapter.
  /// </summary>
  void SwigDirectorConnect() {
    // Each check pairs a method name with the parameter-type array of the same index. The array,
    // not the name alone, decides which overload counts. For example, slots 15, 16 and 17 all test
    // "subSwapIdWith", with three, two and one parameters.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdVLObject_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdVLObject_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdVLObject_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdVLObject_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdVLObject_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdVLObject_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdVLObject_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdVLObject_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdVLObject_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdVLObject_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdVLObject_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdVLObject_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdVLObject_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdVLObject_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdVLObject_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads each get their own delegate and adapter, distinguished by
    // the __SWIG_0, __SWIG_1 and __SWIG_2 suffixes and by the parameter arrays 15 to 17.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdVLObject_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdVLObject_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdVLObject_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdVLObject_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdVLObject_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdVLObject_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdVLObject_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdVLObject_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdVLObject_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdVLObject_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdVLObject_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdVLObject_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdVLObject_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdVLObject_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdVLObject_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdVLObject_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdVLObject_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdVLObject_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdVLObject_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdVLObject_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdVLObject_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdVLObject_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdVLObject_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdVLObject_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdVLObject_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdVLObject_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdVLObject_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdVLObject_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdVLObject_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdVLObject_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdVLObject_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdVLObject_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdVLObject_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdVLObject_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdVLObject_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdVLObject_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdVLObject_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdVLObject_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdVLObject_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdVLObject_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdVLObject_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdVLObject_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdVLObject_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdVLObject_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdVLObject_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdVLObject_60(SwigDirectorMethodsubGetClassID);
    // The argument order here must stay aligned with the numbered fields and with the native
    // registration. Adding or removing a slot means changing the delegate type, the field, the
    // parameter array, the check above and this call together.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdVLObject_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Returns true only when the instance method found by name and exact parameter types is declared
  /// in a class derived from OdVLObject. A plain OdVLObject gives false for isA(), because
  /// Type.IsSubclassOf returns false for the type itself. A subclass that overrides
  /// dwgOutFields(OdDbDwgFiler) gives true, because the method found is declared on that subclass.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type, so overrides are found
    // whatever their accessibility. The type array must match the parameters exactly, including
    // by-ref types for out parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // A method inherited from OdDbObject or declared on OdVLObject has a declaring type that is
    // not a subclass, so it counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdVLObject));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback adapter for queryX. It wraps the incoming class pointer with the flag false,
  /// calls the virtual queryX, and returns the handle of the result through OdRxObject.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Dispatch through the virtual queryX reaches the subclass override, which is the method that
    // SwigDirectorConnect confirmed exists before building this delegate.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle. The OdRxClass wrapper built inside isA() is not kept by this
  /// adapter.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross the native boundary as int, and the enum-returning callbacks below do the
  /// same.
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

  /// <summary>
  /// Incoming object pointers in these adapters are wrapped with the flag false, so the managed
  /// wrapper built for the duration of the callback does not claim the native object.
  /// </summary>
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
  /// The owner id is wrapped as an OdDbObjectId created with true. The subSwapIdWith, reactor,
  /// objectClosed and decomposeForSave adapters create their id wrappers with false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native mode int is cast to OdDb_OpenMode without a range check, and the OdResult returned
  /// by subOpen is cast back to int.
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
  /// Forwards the id pointer and both flags unchanged to the three-argument subSwapIdWith. The
  /// other two adapters below call the shorter overloads.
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
  /// A zero audit pointer becomes null instead of a wrapper, so the override must accept a null
  /// OdDbAuditInfo. composeForLoad handles its audit pointer the same way.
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
  /// The LPWStr attribute makes the marshaler read the incoming native argument as a
  /// null-terminated UTF-16 string before xData runs.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both arguments are wrapped with the flag false: the undo filer as OdDbDwgFiler and the class
  /// pointer as OdRxClass.
  /// </summary>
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

  /// <summary>
  /// Three native arguments become three wrappers. The id pair uses its own constructor with false,
  /// while the owner object and the id mapping go through the universal helper with false.
  /// </summary>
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

  /// <summary>
  /// Unlike the other notification adapters, this one receives an object id rather than an object
  /// pointer, and wraps it with the flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The maintenance version arrives by reference and is passed to the override as an out argument.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance-version output. The override's DwgVersion result is returned
  /// to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// exchangeXData arrives by reference and is passed to the override as an out argument. The version
  /// int is cast to DwgVersion without a range check.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums without a range check, and a zero audit pointer is passed to
  /// the override as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Receives the field name as a UTF-16 string and the field as a non-owning OdDbField wrapper.
  /// The returned id goes back as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Wraps the field id with true, like setOwnerId, and returns the OdResult of removeField as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns an id instead of a result code, so its handle goes back to native
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through unchanged as an IntPtr, which matches the
  /// typeof(IntPtr) entry in swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Delegate signatures that native code calls through. Object references cross as IntPtr, enums
  /// as int and flags as bool. Each type's number matches its field, its adapter's position in
  /// SwigDirectorConnect and its swigMethodTypes array.
  /// </summary>
  public delegate IntPtr SwigDelegateOdVLObject_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdVLObject_1();
  public delegate void SwigDelegateOdVLObject_2(IntPtr pSource);
  public delegate int SwigDelegateOdVLObject_3();
  public delegate bool SwigDelegateOdVLObject_4();
  public delegate IntPtr SwigDelegateOdVLObject_5();
  public delegate void SwigDelegateOdVLObject_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdVLObject_7();
  public delegate uint SwigDelegateOdVLObject_8(IntPtr vd);
  public delegate uint SwigDelegateOdVLObject_9();
  public delegate void SwigDelegateOdVLObject_10(IntPtr ownerId);
  public delegate int SwigDelegateOdVLObject_11(int mode);
  public delegate void SwigDelegateOdVLObject_12();
  public delegate int SwigDelegateOdVLObject_13(bool erasing);
  public delegate void SwigDelegateOdVLObject_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdVLObject_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdVLObject_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdVLObject_17(IntPtr otherId);
  public delegate void SwigDelegateOdVLObject_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdVLObject_19(IntPtr pFiler);
  public delegate void SwigDelegateOdVLObject_20(IntPtr pFiler);
  public delegate int SwigDelegateOdVLObject_21(IntPtr pFiler);
  public delegate void SwigDelegateOdVLObject_22(IntPtr pFiler);
  public delegate int SwigDelegateOdVLObject_23(IntPtr pFiler);
  public delegate void SwigDelegateOdVLObject_24(IntPtr pFiler);
  public delegate int SwigDelegateOdVLObject_25(IntPtr pFiler);
  public delegate void SwigDelegateOdVLObject_26(IntPtr pFiler);
  public delegate int SwigDelegateOdVLObject_27();
  /// <summary>
  /// The MarshalAs attribute on the delegate decides how native code must pass this string. It has
  /// to stay consistent with the attribute on the adapter it wraps.
  /// </summary>
  public delegate IntPtr SwigDelegateOdVLObject_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdVLObject_29();
  public delegate void SwigDelegateOdVLObject_30(IntPtr pRb);
  public delegate void SwigDelegateOdVLObject_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdVLObject_32(IntPtr objId);
  public delegate void SwigDelegateOdVLObject_33(IntPtr objId);
  public delegate void SwigDelegateOdVLObject_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdVLObject_35();
  public delegate void SwigDelegateOdVLObject_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdVLObject_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdVLObject_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdVLObject_39(IntPtr pObject);
  public delegate void SwigDelegateOdVLObject_40(IntPtr pObject);
  public delegate void SwigDelegateOdVLObject_41(IntPtr pObject);
  public delegate void SwigDelegateOdVLObject_42(IntPtr pObject);
  public delegate void SwigDelegateOdVLObject_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdVLObject_44(IntPtr pObject);
  public delegate void SwigDelegateOdVLObject_45(IntPtr pObject);
  public delegate void SwigDelegateOdVLObject_46(IntPtr pObject);
  public delegate void SwigDelegateOdVLObject_47(IntPtr pObject);
  public delegate void SwigDelegateOdVLObject_48(IntPtr objectId);
  public delegate void SwigDelegateOdVLObject_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets the maintenance version flow back to native code after the override
  /// sets it.
  /// </summary>
  public delegate int SwigDelegateOdVLObject_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdVLObject_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdVLObject_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdVLObject_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdVLObject_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdVLObject_55();
  public delegate IntPtr SwigDelegateOdVLObject_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdVLObject_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdVLObject_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdVLObject_59(IntPtr pClass);
  public delegate int SwigDelegateOdVLObject_60(IntPtr pClsid);

  /// <summary>
  /// Exact parameter lists for the override test, shared by all instances as static fields. The
  /// index must match the delegate slot, so each managed overload maps to one native slot.
  /// </summary>
  private static Type[] swigMethodTypes0  = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1  = new Type[] {  };
  private static Type[] swigMethodTypes2  = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3  = new Type[] {  };
  private static Type[] swigMethodTypes4  = new Type[] {  };
  private static Type[] swigMethodTypes5  = new Type[] {  };
  private static Type[] swigMethodTypes6  = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7  = new Type[] {  };
  private static Type[] swigMethodTypes8  = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9  = new Type[] {  };
  private static Type[] swigMethodTypes10  = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11  = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12  = new Type[] {  };
  private static Type[] swigMethodTypes13  = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14  = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Three entries for the three-argument subSwapIdWith overload. Arrays 16 and 17 drop the
  /// trailing bools for the shorter overloads.
  /// </summary>
  private static Type[] swigMethodTypes15  = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16  = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17  = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18  = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19  = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20  = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21  = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22  = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23  = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24  = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25  = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26  = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27  = new Type[] {  };
  private static Type[] swigMethodTypes28  = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29  = new Type[] {  };
  private static Type[] swigMethodTypes30  = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31  = new Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32  = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33  = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34  = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35  = new Type[] {  };
  private static Type[] swigMethodTypes36  = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37  = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38  = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39  = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40  = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41  = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42  = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43  = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44  = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45  = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46  = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47  = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48  = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49  = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType is needed because reflection represents an out parameter as a by-ref type. A
  /// plain MaintReleaseVer entry would not match the overriding method.
  /// </summary>
  private static Type[] swigMethodTypes50  = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51  = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The out flag is again described as a by-ref bool, while the enum parameters are listed with
  /// their managed enum types, not the ints used by the delegates.
  /// </summary>
  private static Type[] swigMethodTypes52  = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53  = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54  = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55  = new Type[] {  };
  private static Type[] swigMethodTypes56  = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57  = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58  = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59  = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The last slot, matching swigDelegate60 and the final argument passed to
  /// OdVLObject_director_connect.
  /// </summary>
  private static Type[] swigMethodTypes60  = new Type[] { typeof(IntPtr) };
}

}
