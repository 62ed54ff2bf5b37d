/*
 * Wraps a native aligned-dimension context-data object so managed code can cast to it, create it,
 * read and set its dimension-line point, and run its class-query, copy and DXF filing members.
 * Most public members call a native entry point through a handle and then rethrow any exception
 * the native side left pending. Managed subclasses can override the virtual members:
 * SwigDirectorConnect uses SwigDerivedClassHasMethod to find which of the 92 virtual methods the
 * runtime type redeclares, builds a delegate for each one and hands the full set to native code,
 * which then calls back through the private SwigDirectorMethod adapters. Those adapters turn raw
 * pointers into wrapper objects, call the managed method and turn its result back into a pointer
 * or integer. The cast and createObject factories share one ownership rule: inside an active
 * memory transaction, the transaction keeps the owning wrapper and the caller gets a non-owning
 * one over the same pointer.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Holds two views of one native object: the base classes work with the pointer after the native
/// upcast, while this class keeps the pointer as given in swigCPtr for its own entry points. Each
/// overridable member here checks whether a managed subclass redeclared it before choosing between
/// two native entry points.
/// </summary>
public class OdDbAlignedDimensionObjectContextData : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData {
  /// <summary>
  /// Pointer used for every native call made by this class. Because it is a HandleRef naming this
  /// wrapper, the wrapper stays reachable for the duration of each P/Invoke call that receives it,
  /// so it cannot be finalized while native code is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after the native
  /// upcast helper, because in C++ a pointer to a base part need not have the same address as a
  /// pointer to the derived object. cMemoryOwn is passed through unchanged and records whether this
  /// wrapper owns the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAlignedDimensionObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the pointer exactly as received, not the upcast one, so calls made through this
    // class's own entry points reach the derived native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle expected by P/Invoke signatures. A null wrapper becomes a
  /// HandleRef with IntPtr.Zero, so passing null sends a zero pointer to native code instead of
  /// raising a NullReferenceException on the managed side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAlignedDimensionObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer. The 'new' modifier
  /// hides the base class's cast, so the static type used at the call site decides which cast runs.
  /// </summary>
  public static new OdDbAlignedDimensionObjectContextData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Reads the current memory transaction before the native call. When a transaction is active,
    // it takes ownership of the result instead of the caller.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction object1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

    // The native cast works on raw pointers and returns a raw pointer. Wrapping into a managed
    // object happens only in the branches below.
    IntPtr object2 = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbAlignedDimensionObjectContextData object3 = null;

    // With a transaction, two wrappers are built over the same pointer. The owning one (true) goes
    // to the transaction, and the non-owning one (false) is returned. The native object's lifetime
    // therefore follows the transaction, and the caller's wrapper never releases it.
    if (object1 != null)
    {
      object1.AddObject((OdDbAlignedDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAlignedDimensionObjectContextData), object2, true));
      object3 = (OdDbAlignedDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAlignedDimensionObjectContextData), object2, false);
    }
    else
    {
      // Without a transaction, the caller's wrapper is the only owner (true) of the native object.
      object3 = (OdDbAlignedDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAlignedDimensionObjectContextData), object2, true);
    }

    // Native code cannot throw directly into managed code, so it records any exception as pending
    // and this check rethrows it. The check runs after wrapping, which means that in the
    // transaction branch the owning wrapper has already been registered before any exception
    // surfaces.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return object3;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The wrapper is non-owning (false), so the
  /// caller does not take charge of the descriptor's lifetime. The method is static and needs no
  /// instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_desc(), false);

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If the runtime type redeclares isA, this body is
  /// reached only through base.isA() from that override. A virtual native call would then go back
  /// through the director delegate into the override and never end, so the explicit entry point
  /// runs this class's native isA directly. Otherwise the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The class descriptor is wrapped as non-owning (false), the same as in desc.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_isASwigExplicitOdDbAlignedDimensionObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_isA(swigCPtr)), false);

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0, which holds the single OdRxClass
  /// parameter. A subclass's queryX override can call base.queryX without looping back into itself.
  /// The returned object is wrapped as non-owning (false).
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_queryXSwigExplicitOdDbAlignedDimensionObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// Not virtual and not part of the director set, so a managed subclass cannot intercept reads of
  /// the dimension-line point. The point returned by native code is wrapped with ownership true, so
  /// this wrapper is responsible for that native point.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d dimLinePoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_dimLinePoint(swigCPtr), true);

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// Also outside the director set, so the value goes straight to the native setter whatever the
  /// runtime type is. The point is passed by its handle and is not stored by this wrapper.
  /// </summary>
  public void setDimLinePoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_setDimLinePoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A void override that follows the same explicit-or-virtual choice as isA. The explicit native
  /// copyFrom runs when a subclass override calls base.copyFrom. The pSource handle is passed as
  /// given.
  /// </summary>
  public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    // swigMethodTypes2 holds the single OdRxObject parameter, so this test recognises only a
    // copyFrom(OdRxObject) redeclared below this class.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_copyFromSwigExplicitOdDbAlignedDimensionObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native status is converted to OdResult, and
  /// it is returned only after the pending-exception check, so a native exception takes precedence
  /// over any status value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // swigMethodTypes23 holds only OdDbDxfFiler. The same index selects the dxfInFields director
    // delegate in SwigDirectorConnect, so the two decisions stay consistent.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_dxfInFieldsSwigExplicitOdDbAlignedDimensionObjectContextData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler))));

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer and follows the same dispatch rule, using
  /// swigMethodTypes24. Nothing is returned, so failure shows up only as a rethrown pending
  /// exception.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_dxfOutFieldsSwigExplicitOdDbAlignedDimensionObjectContextData(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for a class name for the object at ptr. It takes a raw pointer rather than a
  /// wrapper, so it can be called before any wrapper for that pointer exists. It is protected and
  /// static, so only this class and its subclasses can use it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_getRealClassName(ptr);

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same transaction-based ownership rule as
  /// cast.
  /// </summary>
  public static OdDbAlignedDimensionObjectContextData createObject() {
    // The transaction is read before the native object is created, so one created inside a
    // transaction is tracked by that transaction.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction object1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();

    IntPtr object2 = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_createObject();
    OdDbAlignedDimensionObjectContextData object3 = null;

    // Active transaction: the transaction keeps the owning wrapper and the caller receives a
    // second, non-owning wrapper over the same new object.
    if (object1 != null)
    {
      object1.AddObject((OdDbAlignedDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAlignedDimensionObjectContextData), object2, true));
      object3 = (OdDbAlignedDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAlignedDimensionObjectContextData), object2, false);
    }
    else
    {
      // No transaction: the returned wrapper owns the new native object, so the caller controls
      // its lifetime.
      object3 = (OdDbAlignedDimensionObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAlignedDimensionObjectContextData), object2, true);
    }

    // A native failure during creation surfaces here after the wrapper objects already exist. In
    // the transaction case, the owning wrapper is already registered at that point.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return object3;
  }

  /// <summary>
  /// Registers managed overrides with the native object. Each check leaves its delegate field null
  /// unless the runtime type redeclares that method with exactly the parameter list in the matching
  /// swigMethodTypes array. Native code therefore receives function pointers only for the
  /// overridden methods, and null for the rest.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index n ties together swigMethodTypesN, the delegate type suffixed _N, the field
    // swigDelegateN and the nth delegate argument to director_connect. Adding, removing or
    // reordering a method must keep all four in step, or native code would call the wrong adapter.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAlignedDimensionObjectContextData_0(SwigDirectorMethodqueryX);
    // For isA, swigMethodTypes1 is empty, so the test looks for a parameterless isA. An isA
    // overload that takes arguments would not count.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAlignedDimensionObjectContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAlignedDimensionObjectContextData_2(SwigDirectorMethodcopyFrom);
    // drawableType, isPersistent, id, setGsNode and gsNode are declared above this class. For a
    // plain instance their DeclaringType is a base type, so the test is false unless a subclass
    // below this class overrides them.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAlignedDimensionObjectContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAlignedDimensionObjectContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAlignedDimensionObjectContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAlignedDimensionObjectContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAlignedDimensionObjectContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAlignedDimensionObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAlignedDimensionObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAlignedDimensionObjectContextData_10(SwigDirectorMethodsetOwnerId);
    // The open, close, erase and hand-over hooks are each registered on their own. A subclass can
    // override subErase alone, and only delegate 13 is then created.
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAlignedDimensionObjectContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAlignedDimensionObjectContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAlignedDimensionObjectContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAlignedDimensionObjectContextData_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are checked separately by parameter list. A subclass that
    // overrides only the one-argument form gets delegate 17, while delegates 15 and 16 stay null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAlignedDimensionObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAlignedDimensionObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAlignedDimensionObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    // audit and the DXF and DWG filing members follow. dxfInFields and dxfOutFields use indexes 23
    // and 24, the same indexes their public overrides above use for dispatch.
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAlignedDimensionObjectContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAlignedDimensionObjectContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAlignedDimensionObjectContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAlignedDimensionObjectContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAlignedDimensionObjectContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAlignedDimensionObjectContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAlignedDimensionObjectContextData_24(SwigDirectorMethoddxfOutFields);
    // The R12 variants of the DXF field readers and writers are separate virtual methods with
    // their own indexes. Overriding dxfInFields does not register dxfInFields_R12.
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAlignedDimensionObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAlignedDimensionObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAlignedDimensionObjectContextData_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads: index 28 takes a string (regappName) and index 29 takes nothing.
    // Each must be overridden on its own to be seen by native code.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAlignedDimensionObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAlignedDimensionObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAlignedDimensionObjectContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAlignedDimensionObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
    // Persistent reactor management and the modification-propagation hooks follow, each matched by
    // its own parameter list.
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAlignedDimensionObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAlignedDimensionObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAlignedDimensionObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAlignedDimensionObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAlignedDimensionObjectContextData_36(SwigDirectorMethodappendToOwner);
    // The notification hooks from copied through modifiedGraphics mostly take OdDbObject
    // parameters. erased has two forms, told apart only by the extra bool in swigMethodTypes38.
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAlignedDimensionObjectContextData_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAlignedDimensionObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAlignedDimensionObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAlignedDimensionObjectContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAlignedDimensionObjectContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAlignedDimensionObjectContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAlignedDimensionObjectContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAlignedDimensionObjectContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAlignedDimensionObjectContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAlignedDimensionObjectContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAlignedDimensionObjectContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAlignedDimensionObjectContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAlignedDimensionObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion has an out parameter, so swigMethodTypes50 lists MaintReleaseVer as a
    // by-ref type. Reflection matches out MaintReleaseVer only against MaintReleaseVer&, not
    // against MaintReleaseVer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAlignedDimensionObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAlignedDimensionObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The two decomposeForSave overloads differ by the leading OdDb_SaveType parameter. Both end
    // with a by-ref bool for the out exchangeXData value.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAlignedDimensionObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAlignedDimensionObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAlignedDimensionObjectContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAlignedDimensionObjectContextData_55(SwigDirectorMethoddrawable);
    // setField and the two removeField overloads are told apart by parameter types: removeField by
    // OdDbObjectId is index 57 and removeField by name is index 58.
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAlignedDimensionObjectContextData_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAlignedDimensionObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAlignedDimensionObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAlignedDimensionObjectContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAlignedDimensionObjectContextData_60(SwigDirectorMethodsubGetClassID);
    // From here the hooks belong to context data: DWG context filing, the context getters and
    // setters, and getScale with its out double (swigMethodTypes67).
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAlignedDimensionObjectContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAlignedDimensionObjectContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAlignedDimensionObjectContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAlignedDimensionObjectContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAlignedDimensionObjectContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAlignedDimensionObjectContextData_66(SwigDirectorMethodsetContextToNull);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAlignedDimensionObjectContextData_67(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("blockIndex", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAlignedDimensionObjectContextData_68(SwigDirectorMethodblockIndex);
    if (SwigDerivedClassHasMethod("setBlockIndex", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAlignedDimensionObjectContextData_69(SwigDirectorMethodsetBlockIndex);
    // The override-flag and dimension-variable accessors follow. hasOverride and setOverride take
    // the OverrideCode enum, which crosses to native code as an int.
    if (SwigDerivedClassHasMethod("hasOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAlignedDimensionObjectContextData_70(SwigDirectorMethodhasOverride);
    if (SwigDerivedClassHasMethod("setOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAlignedDimensionObjectContextData_71(SwigDirectorMethodsetOverride);
    // The dimension-variable getters and setters are registered one by one. Overriding a getter
    // such as dimtix does not register its setter setDimtix.
    if (SwigDerivedClassHasMethod("dimatfit", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAlignedDimensionObjectContextData_72(SwigDirectorMethoddimatfit);
    if (SwigDerivedClassHasMethod("dimsoxd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAlignedDimensionObjectContextData_73(SwigDirectorMethoddimsoxd);
    if (SwigDerivedClassHasMethod("dimtix", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAlignedDimensionObjectContextData_74(SwigDirectorMethoddimtix);
    if (SwigDerivedClassHasMethod("dimtmove", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAlignedDimensionObjectContextData_75(SwigDirectorMethoddimtmove);
    if (SwigDerivedClassHasMethod("dimtofl", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAlignedDimensionObjectContextData_76(SwigDirectorMethoddimtofl);
    if (SwigDerivedClassHasMethod("setDimatfit", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAlignedDimensionObjectContextData_77(SwigDirectorMethodsetDimatfit);
    if (SwigDerivedClassHasMethod("setDimsoxd", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAlignedDimensionObjectContextData_78(SwigDirectorMethodsetDimsoxd);
    if (SwigDerivedClassHasMethod("setDimtix", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAlignedDimensionObjectContextData_79(SwigDirectorMethodsetDimtix);
    if (SwigDerivedClassHasMethod("setDimtmove", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAlignedDimensionObjectContextData_80(SwigDirectorMethodsetDimtmove);
    if (SwigDerivedClassHasMethod("setDimtofl", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAlignedDimensionObjectContextData_81(SwigDirectorMethodsetDimtofl);
    // The text position, rotation and arrow-flip hooks complete the set. Index 91 is the last,
    // which gives 92 delegates in all.
    if (SwigDerivedClassHasMethod("defTextLocation", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAlignedDimensionObjectContextData_82(SwigDirectorMethoddefTextLocation);
    if (SwigDerivedClassHasMethod("textLocation", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbAlignedDimensionObjectContextData_83(SwigDirectorMethodtextLocation);
    if (SwigDerivedClassHasMethod("textRotation", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbAlignedDimensionObjectContextData_84(SwigDirectorMethodtextRotation);
    if (SwigDerivedClassHasMethod("getArrowFirstIsFlipped", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbAlignedDimensionObjectContextData_85(SwigDirectorMethodgetArrowFirstIsFlipped);
    if (SwigDerivedClassHasMethod("getArrowSecondIsFlipped", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbAlignedDimensionObjectContextData_86(SwigDirectorMethodgetArrowSecondIsFlipped);
    if (SwigDerivedClassHasMethod("setDefTextLocation", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbAlignedDimensionObjectContextData_87(SwigDirectorMethodsetDefTextLocation);
    if (SwigDerivedClassHasMethod("setTextLocation", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbAlignedDimensionObjectContextData_88(SwigDirectorMethodsetTextLocation);
    if (SwigDerivedClassHasMethod("setTextRotation", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbAlignedDimensionObjectContextData_89(SwigDirectorMethodsetTextRotation);
    if (SwigDerivedClassHasMethod("setArrowFirstIsFlipped", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbAlignedDimensionObjectContextData_90(SwigDirectorMethodsetArrowFirstIsFlipped);
    if (SwigDerivedClassHasMethod("setArrowSecondIsFlipped", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbAlignedDimensionObjectContextData_91(SwigDirectorMethodsetArrowSecondIsFlipped);
    // Passes all 92 delegates in index order. Native code keeps them as function pointers, so they
    // must stay referenced through the swigDelegate fields for as long as it may call back. A
    // delegate held only by a local variable could be reclaimed by the garbage collector while
    // native code still points at it.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAlignedDimensionObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91);
  }

  /// <summary>
  /// Reports whether a method with this name and exact parameter types is declared in a class below
  /// this one, which is what marks it as a managed override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type, requiring an exact
    // match with methodTypes. Any other overload of the same name is not considered by this
    // lookup.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared here or in a base class
    // gives false. Example: for a subclass MyCtx that overrides isA, GetType() is MyCtx, GetMethod
    // returns MyCtx.isA, its DeclaringType is MyCtx, and the result is true. For a plain instance,
    // DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAlignedDimensionObjectContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed adapter for queryX. It wraps the incoming class pointer without ownership,
  /// because the native caller still owns it. It then calls queryX, which dispatches to the
  /// subclass override, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Adapter for isA: calls the managed override and hands back the raw pointer of the descriptor
  /// it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is borrowed from the native caller, so the wrapper is non-owning (false). Disposing it
  /// does not release the source object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The managed enum result is narrowed to int, because the delegate signature carries enums as
  /// plain integers.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Direct pass-through; the bool is marshaled back by the delegate signature.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// id returns an OdDbStub wrapper, and only its raw handle crosses back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The graphics-cache pointer is wrapped as non-owning before being passed to the override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  /// <summary>
  /// Returns the raw handle of whatever cache object the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is borrowed for the duration of the call and wrapped as non-owning.
  /// The uint flags pass back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  /// <summary>
  /// Parameterless pass-through that returns the override's flag value.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// This adapter, removeField by id and setBlockIndex build the OdDbObjectId with ownership true.
  /// The other id-taking adapters in this class, such as subSwapIdWith and objectClosed, pass
  /// false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode before the call, and the managed result is cast back to
  /// int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Void, parameterless pass-through for the close hook.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through as is, and the enum result is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object is wrapped as non-owning, so the override receives a wrapper that does not take
  /// over the native object.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Three adapters, one per subSwapIdWith overload. Each wraps otherId as non-owning and calls the
  /// overload with the matching arity, so the native caller reaches the right override.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper over IntPtr.Zero, so an audit override must
  /// accept a null OdDbAuditInfo. Any other pointer is wrapped as non-owning.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Wraps the DXF filer without ownership and returns the override's result as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Void counterpart of dxfIn for output.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Same shape as dxfIn, but with a DWG filer wrapper.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Writes fields through a borrowed DWG filer wrapper.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Native dxfInFields calls on an overriding instance arrive here and reach the managed override.
  /// If that override calls base.dxfInFields, SwigDerivedClassHasMethod is true there, so the
  /// explicit native entry point runs and the call does not loop back into this adapter.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Output counterpart of the dxfInFields adapter, with the same protection against recursion
  /// through base.dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12 read adapter. It has the same shape as dxfInFields but is a separate virtual slot.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12 write adapter, matching dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Returns the merge-style enum as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives as a UTF-16 string because of the LPWStr marshaling on
  /// this parameter and on delegate 28.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The no-argument xData overload. It returns the raw handle of the result-buffer wrapper
  /// produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer is borrowed from the caller and wrapped as non-owning.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are borrowed and wrapped as non-owning before the
  /// override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped as non-owning (false).
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Mirrors addPersistentReactor, with the same non-owning id wrapper.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object pointer is wrapped as a non-owning OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false));
  }

  /// <summary>
  /// Parameterless hook; nothing is converted.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Converts three pointers: the id pair and the id mapping become non-owning wrappers, and the
  /// owner becomes a non-owning OdDbObject.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pOwnerObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the original and the new object are wrapped as non-owning OdDbObject instances.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased adapters match the two overloads, one with the erasing flag and one without.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Each notification adapter from goodbye to modifiedGraphics wraps its object pointers as
  /// non-owning OdDbObject instances and returns nothing.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Two object pointers: the container object and the sub-object, each wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Unlike the neighbouring hooks, this receives an object id rather than an object, and wraps the
  /// id as non-owning.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out maintenance-release value set by the override flows straight back to native code
  /// through the out parameter. The version enum is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// Overload without the out value, selected by native code through delegate 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The int version becomes DwgVersion and the replacement id is wrapped as non-owning. The
  /// returned object's raw handle and the out exchangeXData flag both go back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous adapter with a leading save-format int cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version ints are cast to their enums. As with audit, a zero audit-info pointer
  /// becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the raw handle of the drawable reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as UTF-16. The field pointer is wrapped as non-owning, and the returned
  /// object id goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The id is wrapped with ownership true. The override's result is an enum returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns an object id rather than a status, passed back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped as non-owning, and the override's chosen class goes back as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through untouched as IntPtr. Only the override's status is
  /// converted, to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Reads context data through a borrowed DWG filer and returns the status as int.
  /// </summary>
  private int SwigDirectorMethoddwgInContextData(IntPtr arg0) {
    return (int)dwgInContextData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), arg0, false));
  }

  /// <summary>
  /// Writes context data through a borrowed DWG filer.
  /// </summary>
  private void SwigDirectorMethoddwgOutContextData(IntPtr arg0) {
    dwgOutContextData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), arg0, false));
  }

  /// <summary>
  /// Returns the raw handle of the context object reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodcontext() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectContext.getCPtr(context()).Handle;
  }

  /// <summary>
  /// The context pointer is wrapped as non-owning. The bool result answers whether this data
  /// belongs to that context.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(IntPtr arg0) {
    return matchesContext((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectContext), arg0, false));
  }

  /// <summary>
  /// Wraps the new context as non-owning before handing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetContext(IntPtr arg0) {
    setContext((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectContext), arg0, false));
  }

  /// <summary>
  /// Parameterless; the override detaches the context.
  /// </summary>
  private void SwigDirectorMethodsetContextToNull() {
    setContextToNull();
  }

  /// <summary>
  /// The scale is written to the out double by the override. The status is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)getScale(out arg0);
  }

  /// <summary>
  /// Returns the block index id as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodblockIndex() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(blockIndex()).Handle;
  }

  /// <summary>
  /// Wraps the incoming id with ownership true before passing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetBlockIndex(IntPtr arg0) {
    setBlockIndex(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(arg0, true));
  }

  /// <summary>
  /// The int override code is cast to OdDbDimensionObjectContextData_OverrideCode, so native and
  /// managed code must agree on the enum's numbering.
  /// </summary>
  private bool SwigDirectorMethodhasOverride(int arg0) {
    return hasOverride((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData_OverrideCode)arg0);
  }

  /// <summary>
  /// Same enum conversion as hasOverride, plus the bool value to set.
  /// </summary>
  private void SwigDirectorMethodsetOverride(int arg0, bool arg1) {
    setOverride((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData_OverrideCode)arg0, arg1);
  }

  /// <summary>
  /// short pass-through, matching delegate 72.
  /// </summary>
  private short SwigDirectorMethoddimatfit() {
    return dimatfit();
  }

  /// <summary>
  /// bool pass-through for the dimsoxd getter.
  /// </summary>
  private bool SwigDirectorMethoddimsoxd() {
    return dimsoxd();
  }

  /// <summary>
  /// bool pass-through for dimtix.
  /// </summary>
  private bool SwigDirectorMethoddimtix() {
    return dimtix();
  }

  /// <summary>
  /// short pass-through for dimtmove.
  /// </summary>
  private short SwigDirectorMethoddimtmove() {
    return dimtmove();
  }

  /// <summary>
  /// bool pass-through for dimtofl.
  /// </summary>
  private bool SwigDirectorMethoddimtofl() {
    return dimtofl();
  }

  /// <summary>
  /// Setter adapters from here to setDimtofl forward their single value unchanged.
  /// </summary>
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

  /// <summary>
  /// Returns whether the default text location applies, as reported by the override.
  /// </summary>
  private bool SwigDirectorMethoddefTextLocation() {
    return defTextLocation();
  }

  /// <summary>
  /// The override returns an OdGePoint2d wrapper, and only its raw handle goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodtextLocation() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(textLocation()).Handle;
  }

  /// <summary>
  /// Rotation is a double and passes through with no conversion.
  /// </summary>
  private double SwigDirectorMethodtextRotation() {
    return textRotation();
  }

  /// <summary>
  /// Both arrow-flip getters return the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodgetArrowFirstIsFlipped() {
    return getArrowFirstIsFlipped();
  }

  private bool SwigDirectorMethodgetArrowSecondIsFlipped() {
    return getArrowSecondIsFlipped();
  }

  /// <summary>
  /// Forwards the default-text-location flag to the override.
  /// </summary>
  private void SwigDirectorMethodsetDefTextLocation(bool arg0) {
    setDefTextLocation(arg0);
  }

  /// <summary>
  /// The incoming point pointer is wrapped as non-owning, so the override receives a view of the
  /// caller's point.
  /// </summary>
  private void SwigDirectorMethodsetTextLocation(IntPtr arg0) {
    setTextLocation(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(arg0, false));
  }

  /// <summary>
  /// Forwards the rotation value unchanged.
  /// </summary>
  private void SwigDirectorMethodsetTextRotation(double arg0) {
    setTextRotation(arg0);
  }

  /// <summary>
  /// The two arrow-flip setters forward their bool unchanged.
  /// </summary>
  private void SwigDirectorMethodsetArrowFirstIsFlipped(bool arg0) {
    setArrowFirstIsFlipped(arg0);
  }

  /// <summary>
  /// Last adapter; index 91 closes the set registered by SwigDirectorConnect.
  /// </summary>
  private void SwigDirectorMethodsetArrowSecondIsFlipped(bool arg0) {
    setArrowSecondIsFlipped(arg0);
  }

  /// <summary>
  /// Delegate types whose signatures mirror the native callback slots. Objects cross as IntPtr,
  /// enums as int, and strings as LPWStr, so the runtime can turn each delegate into a native
  /// function pointer. Delegate N matches adapter N and swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_1();
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_3();
  public delegate bool SwigDelegateOdDbAlignedDimensionObjectContextData_4();
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_5();
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_7();
  public delegate uint SwigDelegateOdDbAlignedDimensionObjectContextData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAlignedDimensionObjectContextData_9();
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_12();
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_27();
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_29();
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_35();
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_49(IntPtr pObject);
  /// <summary>
  /// The out MaintReleaseVer parameter lets native code receive the value written by the
  /// getObjectSaveVersion override.
  /// </summary>
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_51(IntPtr pFiler);
  /// <summary>
  /// Two decomposeForSave signatures, differing by the leading format int. Both carry the out
  /// exchangeXData flag.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_55();
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_59(IntPtr pClass);
  /// <summary>
  /// The class-id pointer is declared as IntPtr here as well as in the adapter, so no conversion
  /// happens on either side.
  /// </summary>
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_60(IntPtr pClsid);
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_61(IntPtr arg0);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_62(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_63();
  public delegate bool SwigDelegateOdDbAlignedDimensionObjectContextData_64(IntPtr arg0);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_65(IntPtr arg0);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_66();
  /// <summary>
  /// The out double carries the scale back from the getScale adapter.
  /// </summary>
  public delegate int SwigDelegateOdDbAlignedDimensionObjectContextData_67(out double arg0);
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_68();
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_69(IntPtr arg0);
  /// <summary>
  /// hasOverride and setOverride carry the override code as int. The adapters cast it to the enum.
  /// </summary>
  public delegate bool SwigDelegateOdDbAlignedDimensionObjectContextData_70(int arg0);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_71(int arg0, bool arg1);
  public delegate short SwigDelegateOdDbAlignedDimensionObjectContextData_72();
  public delegate bool SwigDelegateOdDbAlignedDimensionObjectContextData_73();
  public delegate bool SwigDelegateOdDbAlignedDimensionObjectContextData_74();
  public delegate short SwigDelegateOdDbAlignedDimensionObjectContextData_75();
  public delegate bool SwigDelegateOdDbAlignedDimensionObjectContextData_76();
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_77(short arg0);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_78(bool arg0);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_79(bool arg0);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_80(short arg0);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_81(bool arg0);
  public delegate bool SwigDelegateOdDbAlignedDimensionObjectContextData_82();
  public delegate IntPtr SwigDelegateOdDbAlignedDimensionObjectContextData_83();
  public delegate double SwigDelegateOdDbAlignedDimensionObjectContextData_84();
  public delegate bool SwigDelegateOdDbAlignedDimensionObjectContextData_85();
  public delegate bool SwigDelegateOdDbAlignedDimensionObjectContextData_86();
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_87(bool arg0);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_88(IntPtr arg0);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_89(double arg0);
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_90(bool arg0);
  /// <summary>
  /// Final delegate type, for setArrowSecondIsFlipped.
  /// </summary>
  public delegate void SwigDelegateOdDbAlignedDimensionObjectContextData_91(bool arg0);

  /// <summary>
  /// One field per delegate type. Each stays null unless SwigDirectorConnect found an override, and
  /// while set it keeps the delegate reachable for native callbacks.
  /// </summary>
  private SwigDelegateOdDbAlignedDimensionObjectContextData_0 swigDelegate0;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_1 swigDelegate1;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_2 swigDelegate2;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_3 swigDelegate3;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_4 swigDelegate4;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_5 swigDelegate5;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_6 swigDelegate6;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_7 swigDelegate7;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_8 swigDelegate8;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_9 swigDelegate9;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_10 swigDelegate10;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_11 swigDelegate11;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_12 swigDelegate12;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_13 swigDelegate13;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_14 swigDelegate14;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_15 swigDelegate15;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_16 swigDelegate16;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_17 swigDelegate17;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_18 swigDelegate18;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_19 swigDelegate19;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_20 swigDelegate20;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_21 swigDelegate21;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_22 swigDelegate22;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_23 swigDelegate23;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_24 swigDelegate24;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_25 swigDelegate25;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_26 swigDelegate26;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_27 swigDelegate27;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_28 swigDelegate28;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_29 swigDelegate29;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_30 swigDelegate30;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_31 swigDelegate31;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_32 swigDelegate32;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_33 swigDelegate33;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_34 swigDelegate34;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_35 swigDelegate35;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_36 swigDelegate36;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_37 swigDelegate37;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_38 swigDelegate38;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_39 swigDelegate39;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_40 swigDelegate40;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_41 swigDelegate41;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_42 swigDelegate42;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_43 swigDelegate43;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_44 swigDelegate44;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_45 swigDelegate45;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_46 swigDelegate46;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_47 swigDelegate47;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_48 swigDelegate48;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_49 swigDelegate49;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_50 swigDelegate50;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_51 swigDelegate51;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_52 swigDelegate52;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_53 swigDelegate53;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_54 swigDelegate54;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_55 swigDelegate55;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_56 swigDelegate56;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_57 swigDelegate57;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_58 swigDelegate58;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_59 swigDelegate59;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_60 swigDelegate60;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_61 swigDelegate61;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_62 swigDelegate62;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_63 swigDelegate63;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_64 swigDelegate64;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_65 swigDelegate65;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_66 swigDelegate66;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_67 swigDelegate67;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_68 swigDelegate68;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_69 swigDelegate69;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_70 swigDelegate70;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_71 swigDelegate71;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_72 swigDelegate72;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_73 swigDelegate73;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_74 swigDelegate74;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_75 swigDelegate75;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_76 swigDelegate76;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_77 swigDelegate77;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_78 swigDelegate78;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_79 swigDelegate79;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_80 swigDelegate80;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_81 swigDelegate81;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_82 swigDelegate82;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_83 swigDelegate83;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_84 swigDelegate84;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_85 swigDelegate85;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_86 swigDelegate86;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_87 swigDelegate87;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_88 swigDelegate88;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_89 swigDelegate89;
  private SwigDelegateOdDbAlignedDimensionObjectContextData_90 swigDelegate90;
  /// <summary>
  /// Last delegate field. Its index, 91, matches the last argument to director_connect.
  /// </summary>
  private SwigDelegateOdDbAlignedDimensionObjectContextData_91 swigDelegate91;

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod passes to GetMethod. An empty array
  /// matches only a parameterless overload, and array N belongs to method N in SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 15 to 17 tell the three subSwapIdWith overloads apart by length: three, two and one
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  /// <summary>
  /// A single string entry, matching xData(string) and not the parameterless overload in array 29.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// MakeByRefType turns MaintReleaseVer into MaintReleaseVer&amp;, which is how reflection
  /// represents the out parameter of getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave lists end with a by-ref bool for out exchangeXData. Array 53 adds the
  /// leading save type.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) , typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) , typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched by a raw IntPtr parameter, not by a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes63 = new Type[]{  };
  private static Type[] swigMethodTypes64 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectContext) };
  private static Type[] swigMethodTypes65 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectContext) };
  private static Type[] swigMethodTypes66 = new Type[]{  };
  /// <summary>
  /// By-ref double, matching getScale(out double).
  /// </summary>
  private static Type[] swigMethodTypes67 = new Type[]{ typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[]{  };
  private static Type[] swigMethodTypes69 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The override-code enum type must match the managed method signature exactly, or the override
  /// is not detected.
  /// </summary>
  private static Type[] swigMethodTypes70 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData_OverrideCode) };
  private static Type[] swigMethodTypes71 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDimensionObjectContextData_OverrideCode), typeof(bool) };
  private static Type[] swigMethodTypes72 = new Type[]{  };
  private static Type[] swigMethodTypes73 = new Type[]{  };
  private static Type[] swigMethodTypes74 = new Type[]{  };
  private static Type[] swigMethodTypes75 = new Type[]{  };
  private static Type[] swigMethodTypes76 = new Type[]{  };
  private static Type[] swigMethodTypes77 = new Type[]{ typeof(short) };
  private static Type[] swigMethodTypes78 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes79 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes80 = new Type[]{ typeof(short) };
  private static Type[] swigMethodTypes81 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes82 = new Type[]{  };
  private static Type[] swigMethodTypes83 = new Type[]{  };
  private static Type[] swigMethodTypes84 = new Type[]{  };
  private static Type[] swigMethodTypes85 = new Type[]{  };
  private static Type[] swigMethodTypes86 = new Type[]{  };
  private static Type[] swigMethodTypes87 = new Type[]{ typeof(bool) };
  /// <summary>
  /// The point type for setTextLocation. A subclass that declares the setter with a different point
  /// type would not be found here.
  /// </summary>
  private static Type[] swigMethodTypes88 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static Type[] swigMethodTypes89 = new Type[]{ typeof(double) };
  private static Type[] swigMethodTypes90 = new Type[]{ typeof(bool) };
  /// <summary>
  /// Last parameter list, for setArrowSecondIsFlipped(bool).
  /// </summary>
  private static Type[] swigMethodTypes91 = new Type[]{ typeof(bool) };
  private object locker = new object();
}
}
