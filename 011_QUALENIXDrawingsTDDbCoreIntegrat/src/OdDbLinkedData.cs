/*
 * Wraps a native linked-data object for managed code. Each public method forwards to a native
 * entry point in TD_DbCoreIntegrated_GlobalsPINVOKE and then rethrows any exception the native
 * side left pending. For virtual members, reflection checks whether the runtime type overrides the
 * member and, if so, routes the call through a separate explicit entry point. In the other
 * direction, SwigDirectorConnect gives native code one delegate per overridden member, and the
 * private SwigDirectorMethod callbacks turn raw pointers back into wrappers, call the managed
 * member and return raw results. The factories cast and createObject choose wrapper ownership from
 * the current memory transaction.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Managed wrapper around a native object that carries a name and a description and can be read and
/// written through DWG and DXF filers. All state lives on the native side; this class keeps only
/// the pointer and callback plumbing.
/// </summary>
public class OdDbLinkedData : OdDbObject {
  /// <summary>
  /// Pointer to the native object, as typed for this class. It is used for every call declared
  /// here, while the base class works with the upcast pointer it receives in the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// OdDbLinkedData_SWIGUpcast, so base members see the base-typed address. cMemoryOwn is passed to
  /// the base unchanged and decides whether this wrapper owns the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbLinkedData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the original, non-upcast pointer for this class's own native calls. The HandleRef also
    // holds this wrapper alive for the duration of each P/Invoke call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle that P/Invoke calls need for this object. A null argument yields a
  /// handle to IntPtr.Zero, so callers can pass a missing object to native code without a null
  /// check.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbLinkedData obj) {
    // The null case builds a fresh HandleRef with no wrapper object; otherwise the stored swigCPtr
    // is returned as is.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Converts an arbitrary wrapped object to this type through the native cast. The ownership of
  /// the returned wrapper depends on whether a memory transaction is currently open.
  /// </summary>
  public static OdDbLinkedData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is looked up before the native call; a null result means no
    // transaction is active.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swigTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The argument is passed by its raw handle, and the native side performs the cast and returns
    // the resulting pointer.
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbLinkedData ret=null;
    // When a transaction is active, two wrappers are built over the same pointer. The transaction
    // receives the owning one (true), and the caller gets a non-owning one (false), so the
    // returned object does not control the native lifetime.
    if (swigTr != null){
        // Owning wrapper, registered with the transaction through AddObject.
        swigTr.AddObject((OdDbLinkedData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinkedData), cPtr, true));
        // Non-owning wrapper over the same cPtr. This is the one returned to the caller.
        ret=(OdDbLinkedData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinkedData), cPtr, false);
    }else{
        // With no transaction, the caller receives the only wrapper, and that wrapper owns the
        // native object.
        ret=(OdDbLinkedData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinkedData), cPtr, true);
    }
    // Native code records failures as a pending exception instead of throwing across the boundary.
    // The check here turns such a failure into a managed throw before any result is returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this type, obtained from native code without calling
  /// through an instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The descriptor is wrapped with ownership false, so disposing the returned wrapper leaves the
    // native descriptor alone.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this instance. A managed subclass that overrides isA makes the
  /// call go to the explicit native entry point instead of the regular one.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // swigMethodTypes1 is the empty parameter list, so the reflection check looks for a
    // parameterless isA on the runtime type. The returned class is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_isASwigExplicitOdDbLinkedData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the object for the protocol extension registered for protocolClass, choosing the native
  /// entry point by whether the runtime type overrides queryX with an OdRxClass parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The result is wrapped as a plain OdRxObject without ownership; callers that need a narrower
    // type must cast it themselves.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_queryXSwigExplicitOdDbLinkedData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the name stored in the native object. Overrides in managed subclasses are detected
  /// through swigMethodTypes61, the empty parameter list.
  /// </summary>
  public virtual string name() {
    // For a direct OdDbLinkedData instance the check is false and the regular entry point runs.
    // For a subclass declaring its own name(), the explicit OdDbLinkedData entry point is used
    // instead.
    string ret = (SwigDerivedClassHasMethod("name", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_nameSwigExplicitOdDbLinkedData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_name(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a new name in the native object. The string goes straight to the native call, and the
  /// entry point depends on whether the runtime type overrides setName(string).
  /// </summary>
  public virtual void setName(string name) {
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes62)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_setNameSwigExplicitOdDbLinkedData(swigCPtr, name); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_setName(swigCPtr, name);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the description text from the native object, using the same override test and dispatch
  /// as name.
  /// </summary>
  public virtual string description() {
    string ret = (SwigDerivedClassHasMethod("description", swigMethodTypes63) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_descriptionSwigExplicitOdDbLinkedData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_description(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the description text to the native object. swigMethodTypes64 matches a single string
  /// parameter.
  /// </summary>
  public virtual void setDescription(string description) {
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes64)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_setDescriptionSwigExplicitOdDbLinkedData(swigCPtr, description); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_setDescription(swigCPtr, description);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The filer is passed as its raw handle, and the
  /// integer status from native code is converted to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The native result is a plain int; the entry point is chosen by whether
    // dwgInFields(OdDbDwgFiler) is overridden.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_dwgInFieldsSwigExplicitOdDbLinkedData(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The status code is cast without validation, so an integer outside OdResult's named members
    // still passes through as an OdResult value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. It returns nothing, so failures surface only
  /// through the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_dwgOutFieldsSwigExplicitOdDbLinkedData(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer and returns the native status as OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_dxfInFieldsSwigExplicitOdDbLinkedData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. Dispatch follows the override test against
  /// swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_dxfOutFieldsSwigExplicitOdDbLinkedData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It works from a raw pointer, so it
  /// can be used before a wrapper of the right type exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it. Ownership follows the same transaction rule as cast:
  /// an owning wrapper goes to an open transaction, and the caller gets a non-owning one.
  /// </summary>
  public static OdDbLinkedData createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction swigTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The native factory allocates the object; from here on the wrapper chosen below decides who
    // releases it.
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_createObject();
    OdDbLinkedData ret=null;
    // Transaction active: the owning wrapper is registered with it, and a second, non-owning
    // wrapper over the same pointer is returned.
    if (swigTr != null){
        swigTr.AddObject((OdDbLinkedData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinkedData), cPtr, true));
        ret=(OdDbLinkedData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinkedData), cPtr, false);
    }else{
        ret=(OdDbLinkedData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbLinkedData), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect, one per overridable member.
  /// Index N pairs with SwigDelegateOdDbLinkedData_N, swigMethodTypesN and the matching
  /// SwigDirectorMethod. They are kept in fields so the garbage collector cannot reclaim a delegate
  /// while native code still holds a function pointer to it; a field stays null when the member is
  /// not overridden.
  /// </summary>
  private SwigDelegateOdDbLinkedData_0 swigDelegate0;
  private SwigDelegateOdDbLinkedData_1 swigDelegate1;
  private SwigDelegateOdDbLinkedData_2 swigDelegate2;
  private SwigDelegateOdDbLinkedData_3 swigDelegate3;
  private SwigDelegateOdDbLinkedData_4 swigDelegate4;
  private SwigDelegateOdDbLinkedData_5 swigDelegate5;
  private SwigDelegateOdDbLinkedData_6 swigDelegate6;
  private SwigDelegateOdDbLinkedData_7 swigDelegate7;
  private SwigDelegateOdDbLinkedData_8 swigDelegate8;
  private SwigDelegateOdDbLinkedData_9 swigDelegate9;
  private SwigDelegateOdDbLinkedData_10 swigDelegate10;
  private SwigDelegateOdDbLinkedData_11 swigDelegate11;
  private SwigDelegateOdDbLinkedData_12 swigDelegate12;
  private SwigDelegateOdDbLinkedData_13 swigDelegate13;
  private SwigDelegateOdDbLinkedData_14 swigDelegate14;
  private SwigDelegateOdDbLinkedData_15 swigDelegate15;
  private SwigDelegateOdDbLinkedData_16 swigDelegate16;
  private SwigDelegateOdDbLinkedData_17 swigDelegate17;
  private SwigDelegateOdDbLinkedData_18 swigDelegate18;
  private SwigDelegateOdDbLinkedData_19 swigDelegate19;
  private SwigDelegateOdDbLinkedData_20 swigDelegate20;
  private SwigDelegateOdDbLinkedData_21 swigDelegate21;
  private SwigDelegateOdDbLinkedData_22 swigDelegate22;
  private SwigDelegateOdDbLinkedData_23 swigDelegate23;
  private SwigDelegateOdDbLinkedData_24 swigDelegate24;
  private SwigDelegateOdDbLinkedData_25 swigDelegate25;
  private SwigDelegateOdDbLinkedData_26 swigDelegate26;
  private SwigDelegateOdDbLinkedData_27 swigDelegate27;
  private SwigDelegateOdDbLinkedData_28 swigDelegate28;
  private SwigDelegateOdDbLinkedData_29 swigDelegate29;
  private SwigDelegateOdDbLinkedData_30 swigDelegate30;
  private SwigDelegateOdDbLinkedData_31 swigDelegate31;
  private SwigDelegateOdDbLinkedData_32 swigDelegate32;
  private SwigDelegateOdDbLinkedData_33 swigDelegate33;
  private SwigDelegateOdDbLinkedData_34 swigDelegate34;
  private SwigDelegateOdDbLinkedData_35 swigDelegate35;
  private SwigDelegateOdDbLinkedData_36 swigDelegate36;
  private SwigDelegateOdDbLinkedData_37 swigDelegate37;
  private SwigDelegateOdDbLinkedData_38 swigDelegate38;
  private SwigDelegateOdDbLinkedData_39 swigDelegate39;
  private SwigDelegateOdDbLinkedData_40 swigDelegate40;
  private SwigDelegateOdDbLinkedData_41 swigDelegate41;
  private SwigDelegateOdDbLinkedData_42 swigDelegate42;
  private SwigDelegateOdDbLinkedData_43 swigDelegate43;
  private SwigDelegateOdDbLinkedData_44 swigDelegate44;
  private SwigDelegateOdDbLinkedData_45 swigDelegate45;
  private SwigDelegateOdDbLinkedData_46 swigDelegate46;
  private SwigDelegateOdDbLinkedData_47 swigDelegate47;
  private SwigDelegateOdDbLinkedData_48 swigDelegate48;
  private SwigDelegateOdDbLinkedData_49 swigDelegate49;
  private SwigDelegateOdDbLinkedData_50 swigDelegate50;
  private SwigDelegateOdDbLinkedData_51 swigDelegate51;
  private SwigDelegateOdDbLinkedData_52 swigDelegate52;
  private SwigDelegateOdDbLinkedData_53 swigDelegate53;
  private SwigDelegateOdDbLinkedData_54 swigDelegate54;
  private SwigDelegateOdDbLinkedData_55 swigDelegate55;
  private SwigDelegateOdDbLinkedData_56 swigDelegate56;
  private SwigDelegateOdDbLinkedData_57 swigDelegate57;
  private SwigDelegateOdDbLinkedData_58 swigDelegate58;
  private SwigDelegateOdDbLinkedData_59 swigDelegate59;
  private SwigDelegateOdDbLinkedData_60 swigDelegate60;
  private SwigDelegateOdDbLinkedData_61 swigDelegate61;
  private SwigDelegateOdDbLinkedData_62 swigDelegate62;
  private SwigDelegateOdDbLinkedData_63 swigDelegate63;
  private SwigDelegateOdDbLinkedData_64 swigDelegate64;

  /// <summary>
  /// Registers managed overrides with the native object. Each delegate is created only when the
  /// runtime type overrides the matching member, and all sixty-five slots are then passed in one
  /// call, with null standing for members that keep their native behaviour.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a member name with its exact parameter types. Overloads such as
    // subSwapIdWith, xData, erased and removeField therefore get separate slots.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbLinkedData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbLinkedData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbLinkedData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbLinkedData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbLinkedData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbLinkedData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbLinkedData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbLinkedData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbLinkedData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbLinkedData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbLinkedData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbLinkedData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbLinkedData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbLinkedData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbLinkedData_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, taking three, two and one arguments, matched by
    // swigMethodTypes15, 16 and 17. Overriding one of them does not connect the others.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbLinkedData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbLinkedData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbLinkedData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbLinkedData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbLinkedData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbLinkedData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbLinkedData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbLinkedData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbLinkedData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbLinkedData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbLinkedData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbLinkedData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbLinkedData_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbLinkedData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbLinkedData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbLinkedData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbLinkedData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbLinkedData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbLinkedData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbLinkedData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbLinkedData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbLinkedData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbLinkedData_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbLinkedData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbLinkedData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbLinkedData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbLinkedData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbLinkedData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbLinkedData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbLinkedData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbLinkedData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbLinkedData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbLinkedData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbLinkedData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbLinkedData_49(SwigDirectorMethodmodifiedGraphics);
    // The two getObjectSaveVersion overloads differ only by the out MaintReleaseVer parameter, so
    // swigMethodTypes50 uses a by-ref type to tell them apart.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbLinkedData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbLinkedData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbLinkedData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbLinkedData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbLinkedData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbLinkedData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbLinkedData_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbLinkedData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbLinkedData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbLinkedData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbLinkedData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbLinkedData_61(SwigDirectorMethodname);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbLinkedData_62(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("description", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbLinkedData_63(SwigDirectorMethoddescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbLinkedData_64(SwigDirectorMethodsetDescription);
    // The delegate order here must match the parameter order of OdDbLinkedData_director_connect
    // exactly. Swapping two arguments would connect a callback to the wrong native slot.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbLinkedData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the named member with exactly the
  /// given parameter types. Both call dispatch and callback registration depend on this answer.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup covers public and non-public instance members on the runtime type, including
    // inherited ones, and matches the parameter types exactly. Because methodTypes is an exact
    // list, an override with a different signature is not found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. So a plain OdDbLinkedData returns false, a class
    // Foo deriving from it that declares name() returns true, and a member inherited from
    // OdDbObject but not overridden returns false, because OdDbObject is not a subclass of
    // OdDbLinkedData.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbLinkedData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when queryX is dispatched to a managed override. The incoming class
  /// pointer is wrapped without ownership, the managed queryX runs, and the raw handle of its
  /// result goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // .Handle strips the HandleRef, so native code receives only the address; the managed wrapper
    // that produced it is not kept alive by this return.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callbacks that receive native objects wrap them with ownership false, so the temporary
  /// wrappers never release memory that native code still owns.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {

    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results cross the boundary as int and are cast back on the native side.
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
  /// Unlike most id callbacks, this one builds the OdDbObjectId wrapper with the flag set to true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {

    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native open mode arrives as int and is cast to OdDb_OpenMode without range checks; the
  /// result status is returned as int.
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
  /// Object ids arrive as raw pointers and are wrapped with the flag false before being passed to
  /// the managed overload with the same argument count.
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
  /// A zero pointer becomes null, so a managed audit override must accept a missing audit info
  /// object.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {

    // The null mapping is explicit here because OdDbAuditInfo is built with its constructor rather
    // than through odrxCreateObjectInternalUniversal.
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
  /// Strings crossing this callback are marshalled as UTF-16 (LPWStr), both for the incoming
  /// application name and in the matching delegate type.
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
  /// The out MaintReleaseVer is written by the managed override and marshalled back to native code
  /// through the delegate's out parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The version arrives as int and is cast to DwgVersion. The object returned by the override goes
  /// back as a raw pointer, and exchangeXData is set by the override through its out parameter.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version ints are cast to OdDb_SaveType and DwgVersion. As in audit, a zero audit
  /// pointer reaches the override as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field object is wrapped without ownership; the id returned by the override is converted
  /// back to its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// This overload wraps the incoming id with the flag true, and the OdResult from the override
  /// goes back as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class id buffer is passed on as a raw IntPtr, which is why swigMethodTypes60 lists
  /// System.IntPtr rather than a wrapper type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The return attribute makes the managed string reach native code as a UTF-16 pointer; the
  /// delegate type SwigDelegateOdDbLinkedData_61 declares the same marshalling.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodname() {
    return name();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string name) {
    setName(name);
  }

  [return:MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethoddescription() {
    return description();
  }

  private void SwigDirectorMethodsetDescription([MarshalAs(UnmanagedType.LPWStr)] string description) {
    setDescription(description);
  }


  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod, one array per overridable member at
  /// the same index as its delegate. An empty array means a parameterless member.
  /// </summary>
  static private Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes1 = new Type[] {  };
  static private Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static private Type[] swigMethodTypes3 = new Type[] {  };
  static private Type[] swigMethodTypes4 = new Type[] {  };
  static private Type[] swigMethodTypes5 = new Type[] {  };
  static private Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  static private Type[] swigMethodTypes7 = new Type[] {  };
  static private Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  static private Type[] swigMethodTypes9 = new Type[] {  };
  static private Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  static private Type[] swigMethodTypes12 = new Type[] {  };
  static private Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  static private Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Together with the next two arrays this separates the three subSwapIdWith overloads by argument
  /// count.
  /// </summary>
  static private Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  static private Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  static private Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  static private Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  static private Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  static private Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  static private Type[] swigMethodTypes27 = new Type[] {  };
  static private Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  static private Type[] swigMethodTypes29 = new Type[] {  };
  static private Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  static private Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static private Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes35 = new Type[] {  };
  static private Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  static private Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  static private Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  static private Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  static private Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  static private Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType stands for the out parameter; without it, reflection would look for a signature
  /// with a plain MaintReleaseVer and report no override.
  /// </summary>
  static private Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  static private Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave overloads end with an out bool, so bool is written as a by-ref type here
  /// and in the next array.
  /// </summary>
  static private Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  static private Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  static private Type[] swigMethodTypes55 = new Type[] {  };
  static private Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  static private Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  static private Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  static private Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The class id parameter is a bare pointer in the managed signature as well, so the override
  /// test matches on IntPtr itself.
  /// </summary>
  static private Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
  static private Type[] swigMethodTypes61 = new Type[] {  };
  static private Type[] swigMethodTypes62 = new Type[] { typeof(string) };
  static private Type[] swigMethodTypes63 = new Type[] {  };
  static private Type[] swigMethodTypes64 = new Type[] { typeof(string) };
  /// <summary>
  /// Function signatures as native code sees them: object arguments and results are raw IntPtr,
  /// enums are int, and strings carry explicit UTF-16 marshalling. Each type N must stay in step
  /// with swigMethodTypesN and the SwigDirectorMethod bound to it in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbLinkedData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbLinkedData_1();
  public delegate void SwigDelegateOdDbLinkedData_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbLinkedData_3();
  public delegate bool SwigDelegateOdDbLinkedData_4();
  public delegate IntPtr SwigDelegateOdDbLinkedData_5();
  public delegate void SwigDelegateOdDbLinkedData_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbLinkedData_7();
  public delegate uint SwigDelegateOdDbLinkedData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbLinkedData_9();
  public delegate void SwigDelegateOdDbLinkedData_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbLinkedData_11(int mode);
  public delegate void SwigDelegateOdDbLinkedData_12();
  public delegate int SwigDelegateOdDbLinkedData_13(bool erasing);
  public delegate void SwigDelegateOdDbLinkedData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLinkedData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbLinkedData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbLinkedData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbLinkedData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbLinkedData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLinkedData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLinkedData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLinkedData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLinkedData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLinkedData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLinkedData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbLinkedData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbLinkedData_27();
  public delegate IntPtr SwigDelegateOdDbLinkedData_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbLinkedData_29();
  public delegate void SwigDelegateOdDbLinkedData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbLinkedData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbLinkedData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbLinkedData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbLinkedData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLinkedData_35();
  public delegate void SwigDelegateOdDbLinkedData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbLinkedData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbLinkedData_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbLinkedData_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinkedData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinkedData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinkedData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinkedData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbLinkedData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinkedData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinkedData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinkedData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbLinkedData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbLinkedData_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets native code receive the maintenance release value written by the
  /// managed override.
  /// </summary>
  public delegate int SwigDelegateOdDbLinkedData_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbLinkedData_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbLinkedData_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbLinkedData_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbLinkedData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbLinkedData_55();
  public delegate IntPtr SwigDelegateOdDbLinkedData_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbLinkedData_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbLinkedData_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbLinkedData_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbLinkedData_60(IntPtr pClsid);
  /// <summary>
  /// Return marshalling for the name callback. The description delegate below uses the same
  /// attribute.
  /// </summary>
  [return:MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbLinkedData_61();
  public delegate void SwigDelegateOdDbLinkedData_62([MarshalAs(UnmanagedType.LPWStr)] string name);
  [return:MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDbLinkedData_63();
  public delegate void SwigDelegateOdDbLinkedData_64([MarshalAs(UnmanagedType.LPWStr)] string description);
}
}
