/*
 * Wraps a native angular-dimension context-data object for managed code and lets C# subclasses
 * override its native virtual methods. Public calls go to native entry points in
 * TD_DbCoreIntegrated_GlobalsPINVOKE through the stored pointer. After each call they rethrow any
 * exception the native side left pending. Before using a native virtual, an overridable method
 * checks by reflection whether the runtime type overrides it, and if so takes an explicit native
 * entry point instead. SwigDirectorConnect builds one delegate per overridden virtual and hands
 * the whole set to native code, which calls back through the private SwigDirectorMethod adapters.
 * Those adapters wrap incoming pointers as managed objects, call the virtual C# method and turn
 * the result back into a pointer or integer.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
/// <summary>
/// Managed proxy for one native object. The base class is given the pointer after the native
/// upcast, while this class keeps its own typed pointer in swigCPtr and makes every one of its
/// native calls through it.
/// </summary>
public class OdDbAngularDimensionObjectContextData : OdDbDimensionObjectContextData {
  /// <summary>
  /// Native pointer for this class, paired with this wrapper in a HandleRef so the garbage
  /// collector keeps the wrapper alive while a native call that received the pointer is still
  /// running. getCPtr returns it, and every instance call in this class passes it as the first
  /// native argument.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields keep the callbacks reachable. Native code keeps only function pointers
  /// made from them, and a delegate held only by a local could be collected while native code still
  /// calls it. A field stays null when the runtime type does not override the matching method.
  /// Index N links the field, delegate type N, one adapter and swigMethodTypesN.
  /// </summary>
  private SwigDelegateOdDbAngularDimensionObjectContextData_0 swigDelegate0;
  private SwigDelegateOdDbAngularDimensionObjectContextData_1 swigDelegate1;
  private SwigDelegateOdDbAngularDimensionObjectContextData_2 swigDelegate2;
  private SwigDelegateOdDbAngularDimensionObjectContextData_3 swigDelegate3;
  private SwigDelegateOdDbAngularDimensionObjectContextData_4 swigDelegate4;
  private SwigDelegateOdDbAngularDimensionObjectContextData_5 swigDelegate5;
  /// <summary>
  /// Slots 15 to 17 belong to the three subSwapIdWith overloads. They differ only in how many of
  /// the swap flags they take, so each one has its own field and can be connected on its own.
  /// </summary>
  private SwigDelegateOdDbAngularDimensionObjectContextData_6 swigDelegate6;
  private SwigDelegateOdDbAngularDimensionObjectContextData_7 swigDelegate7;
  private SwigDelegateOdDbAngularDimensionObjectContextData_8 swigDelegate8;
  private SwigDelegateOdDbAngularDimensionObjectContextData_9 swigDelegate9;
  private SwigDelegateOdDbAngularDimensionObjectContextData_10 swigDelegate10;
  private SwigDelegateOdDbAngularDimensionObjectContextData_11 swigDelegate11;
  private SwigDelegateOdDbAngularDimensionObjectContextData_12 swigDelegate12;
  private SwigDelegateOdDbAngularDimensionObjectContextData_13 swigDelegate13;
  private SwigDelegateOdDbAngularDimensionObjectContextData_14 swigDelegate14;
  private SwigDelegateOdDbAngularDimensionObjectContextData_15 swigDelegate15;
  private SwigDelegateOdDbAngularDimensionObjectContextData_16 swigDelegate16;
  private SwigDelegateOdDbAngularDimensionObjectContextData_17 swigDelegate17;
  private SwigDelegateOdDbAngularDimensionObjectContextData_18 swigDelegate18;
  private SwigDelegateOdDbAngularDimensionObjectContextData_19 swigDelegate19;
  private SwigDelegateOdDbAngularDimensionObjectContextData_20 swigDelegate20;
  private SwigDelegateOdDbAngularDimensionObjectContextData_21 swigDelegate21;
  private SwigDelegateOdDbAngularDimensionObjectContextData_22 swigDelegate22;
  private SwigDelegateOdDbAngularDimensionObjectContextData_23 swigDelegate23;
  private SwigDelegateOdDbAngularDimensionObjectContextData_24 swigDelegate24;
  private SwigDelegateOdDbAngularDimensionObjectContextData_25 swigDelegate25;
  private SwigDelegateOdDbAngularDimensionObjectContextData_26 swigDelegate26;
  private SwigDelegateOdDbAngularDimensionObjectContextData_27 swigDelegate27;
  private SwigDelegateOdDbAngularDimensionObjectContextData_28 swigDelegate28;
  private SwigDelegateOdDbAngularDimensionObjectContextData_29 swigDelegate29;
  private SwigDelegateOdDbAngularDimensionObjectContextData_30 swigDelegate30;
  private SwigDelegateOdDbAngularDimensionObjectContextData_31 swigDelegate31;
  private SwigDelegateOdDbAngularDimensionObjectContextData_32 swigDelegate32;
  private SwigDelegateOdDbAngularDimensionObjectContextData_33 swigDelegate33;
  private SwigDelegateOdDbAngularDimensionObjectContextData_34 swigDelegate34;
  private SwigDelegateOdDbAngularDimensionObjectContextData_35 swigDelegate35;
  private SwigDelegateOdDbAngularDimensionObjectContextData_36 swigDelegate36;
  private SwigDelegateOdDbAngularDimensionObjectContextData_37 swigDelegate37;
  private SwigDelegateOdDbAngularDimensionObjectContextData_38 swigDelegate38;
  private SwigDelegateOdDbAngularDimensionObjectContextData_39 swigDelegate39;
  private SwigDelegateOdDbAngularDimensionObjectContextData_40 swigDelegate40;
  /// <summary>
  /// Slots 50 to 53 cover the methods with out parameters, getObjectSaveVersion and
  /// decomposeForSave. Their delegates carry the out value back to native code unchanged.
  /// </summary>
  private SwigDelegateOdDbAngularDimensionObjectContextData_41 swigDelegate41;
  private SwigDelegateOdDbAngularDimensionObjectContextData_42 swigDelegate42;
  private SwigDelegateOdDbAngularDimensionObjectContextData_43 swigDelegate43;
  private SwigDelegateOdDbAngularDimensionObjectContextData_44 swigDelegate44;
  private SwigDelegateOdDbAngularDimensionObjectContextData_45 swigDelegate45;
  private SwigDelegateOdDbAngularDimensionObjectContextData_46 swigDelegate46;
  private SwigDelegateOdDbAngularDimensionObjectContextData_47 swigDelegate47;
  private SwigDelegateOdDbAngularDimensionObjectContextData_48 swigDelegate48;
  private SwigDelegateOdDbAngularDimensionObjectContextData_49 swigDelegate49;
  private SwigDelegateOdDbAngularDimensionObjectContextData_50 swigDelegate50;
  private SwigDelegateOdDbAngularDimensionObjectContextData_51 swigDelegate51;
  private SwigDelegateOdDbAngularDimensionObjectContextData_52 swigDelegate52;
  private SwigDelegateOdDbAngularDimensionObjectContextData_53 swigDelegate53;
  private SwigDelegateOdDbAngularDimensionObjectContextData_54 swigDelegate54;
  private SwigDelegateOdDbAngularDimensionObjectContextData_55 swigDelegate55;
  private SwigDelegateOdDbAngularDimensionObjectContextData_56 swigDelegate56;
  private SwigDelegateOdDbAngularDimensionObjectContextData_57 swigDelegate57;
  private SwigDelegateOdDbAngularDimensionObjectContextData_58 swigDelegate58;
  private SwigDelegateOdDbAngularDimensionObjectContextData_59 swigDelegate59;
  private SwigDelegateOdDbAngularDimensionObjectContextData_60 swigDelegate60;
  private SwigDelegateOdDbAngularDimensionObjectContextData_61 swigDelegate61;
  private SwigDelegateOdDbAngularDimensionObjectContextData_62 swigDelegate62;
  private SwigDelegateOdDbAngularDimensionObjectContextData_63 swigDelegate63;
  private SwigDelegateOdDbAngularDimensionObjectContextData_64 swigDelegate64;
  private SwigDelegateOdDbAngularDimensionObjectContextData_65 swigDelegate65;
  private SwigDelegateOdDbAngularDimensionObjectContextData_66 swigDelegate66;
  private SwigDelegateOdDbAngularDimensionObjectContextData_67 swigDelegate67;
  private SwigDelegateOdDbAngularDimensionObjectContextData_68 swigDelegate68;
  private SwigDelegateOdDbAngularDimensionObjectContextData_69 swigDelegate69;
  private SwigDelegateOdDbAngularDimensionObjectContextData_70 swigDelegate70;
  private SwigDelegateOdDbAngularDimensionObjectContextData_71 swigDelegate71;
  private SwigDelegateOdDbAngularDimensionObjectContextData_72 swigDelegate72;
  private SwigDelegateOdDbAngularDimensionObjectContextData_73 swigDelegate73;
  private SwigDelegateOdDbAngularDimensionObjectContextData_74 swigDelegate74;
  private SwigDelegateOdDbAngularDimensionObjectContextData_75 swigDelegate75;
  private SwigDelegateOdDbAngularDimensionObjectContextData_76 swigDelegate76;
  private SwigDelegateOdDbAngularDimensionObjectContextData_77 swigDelegate77;
  private SwigDelegateOdDbAngularDimensionObjectContextData_78 swigDelegate78;
  private SwigDelegateOdDbAngularDimensionObjectContextData_79 swigDelegate79;
  private SwigDelegateOdDbAngularDimensionObjectContextData_80 swigDelegate80;
  private SwigDelegateOdDbAngularDimensionObjectContextData_81 swigDelegate81;
  private SwigDelegateOdDbAngularDimensionObjectContextData_82 swigDelegate82;
  private SwigDelegateOdDbAngularDimensionObjectContextData_83 swigDelegate83;
  private SwigDelegateOdDbAngularDimensionObjectContextData_84 swigDelegate84;
  private SwigDelegateOdDbAngularDimensionObjectContextData_85 swigDelegate85;
  private SwigDelegateOdDbAngularDimensionObjectContextData_86 swigDelegate86;
  private SwigDelegateOdDbAngularDimensionObjectContextData_87 swigDelegate87;
  private SwigDelegateOdDbAngularDimensionObjectContextData_88 swigDelegate88;
  private SwigDelegateOdDbAngularDimensionObjectContextData_89 swigDelegate89;
  private SwigDelegateOdDbAngularDimensionObjectContextData_90 swigDelegate90;
  private SwigDelegateOdDbAngularDimensionObjectContextData_91 swigDelegate91;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn goes to the base, which uses it to decide
  /// whether this wrapper owns the native object. The base receives the pointer after the native
  /// upcast call, so calls made by the base and by this class each use the address typed for their
  /// own class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAngularDimensionObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr stores cPtr as given, not the upcast value, so the native functions called from
    // this class get the pointer typed for this class.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle used for native calls. A null wrapper maps to a HandleRef with no wrapper
  /// and IntPtr.Zero, so callers can pass null to mean a null native pointer without checking it
  /// themselves. Ownership is not changed by this call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAngularDimensionObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the resulting pointer. Ownership depends
  /// on whether a memory transaction is current, following the same rule as createObject.
  /// </summary>
  public static new OdDbAngularDimensionObjectContextData cast(OdRxObject pObj) {
    // Read before the native call. A non-null transaction means the owning wrapper goes to the
    // transaction rather than to the caller.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_cast(OdRxObject.getCPtr(pObj));
    OdDbAngularDimensionObjectContextData ret = null;
    // With a transaction current, two wrappers are built over the same cPtr. The one with
    // ownership true is handed to the transaction, and the caller gets the one with ownership
    // false. So the transaction, not the returned object, holds the ownership flag for the native
    // object.
    if(mt != null)
    {
	  mt.AddObject((OdDbAngularDimensionObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAngularDimensionObjectContextData), cPtr, true));
      ret = (OdDbAngularDimensionObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAngularDimensionObjectContextData), cPtr, false);
    }
    else
    {
      // With no transaction, the single wrapper returned to the caller carries ownership true
      // itself.
      ret = (OdDbAngularDimensionObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAngularDimensionObjectContextData), cPtr, true);
    }
    // Checked only after the wrappers are built, so a native error still reaches the caller as a
    // managed exception, and ret is not returned in that case.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this class. The wrapper is made with ownership false,
  /// so managed code never takes over the descriptor's lifetime. Unlike cast and createObject, this
  /// method does not consult the memory transaction.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. When the managed type overrides isA() with no
  /// parameters, the explicit native entry point is used, which runs the native implementation
  /// directly rather than dispatching virtually. That way a base call made from inside the override
  /// does not loop back into the same override through the director callback.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_isASwigExplicitOdDbAngularDimensionObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol-extension object registered for protocolClass. It makes the same
  /// explicit-or-virtual choice as isA, keyed on swigMethodTypes0, which is queryX(OdRxClass). The
  /// result is wrapped with ownership false and typed only as OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_queryXSwigExplicitOdDbAngularDimensionObjectContextData(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the arc point. The wrapper is created with ownership true, so the native memory behind
  /// the returned point belongs to this managed object.
  /// </summary>
  public OdGePoint3d arcPoint() {
    OdGePoint3d ret = new OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_arcPoint(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a new arc point on the native object by passing the point's native pointer. Any error
  /// the native side raises is rethrown by the check that follows.
  /// </summary>
  public void setArcPoint(OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_setArcPoint(swigCPtr, OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies state from pSource into this object. When a subclass overrides copyFrom(OdRxObject),
  /// the explicit native entry point is used instead of the virtual one. There is no return value,
  /// so a failure can only surface through the pending-exception check.
  /// </summary>
  public override void copyFrom(OdRxObject pSource) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_copyFromSwigExplicitOdDbAngularDimensionObjectContextData(swigCPtr, OdRxObject.getCPtr(pSource)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_copyFrom(swigCPtr, OdRxObject.getCPtr(pSource));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native call returns a plain int, and the cast
  /// to OdResult passes every status code through unchanged, even one the enum has no named member
  /// for.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
	int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_dxfInFieldsSwigExplicitOdDbAngularDimensionObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. It is the counterpart of dxfInFields and uses the
  /// same override check, here keyed on swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_dxfOutFieldsSwigExplicitOdDbAngularDimensionObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and given a raw pointer instead of a wrapper, so the class name can be asked for when
  /// only the address is at hand. The name comes back as a managed string, and any pending native
  /// error is rethrown.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it using the same transaction rule as cast. For
  /// example, two calls inside one transaction leave two owning wrappers in that transaction and
  /// give the caller two non-owning ones. The same two calls with no transaction give the caller
  /// two owning wrappers.
  /// </summary>
  public static new OdDbAngularDimensionObjectContextData createObject() {
    // Read before the native object is created, so ownership is decided once and both wrappers
    // built below refer to the same cPtr.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_createObject();
    OdDbAngularDimensionObjectContextData ret = null;
    if(mt != null)
    {
	  mt.AddObject((OdDbAngularDimensionObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAngularDimensionObjectContextData), cPtr, true));
      ret = (OdDbAngularDimensionObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAngularDimensionObjectContextData), cPtr, false);
    }
    else
    {
      ret = (OdDbAngularDimensionObjectContextData)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAngularDimensionObjectContextData), cPtr, true);
    }
    // Any pending native error is rethrown before the wrapper is returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 92 overridable methods, it
  /// creates a delegate only when the runtime type overrides that exact overload, so a method that
  /// is not overridden keeps a null slot. Each check is a reflection lookup, so one connect costs
  /// 92 lookups.
  /// </summary>
  private void SwigDirectorConnect() {
    // Matches queryX(OdRxClass) exactly through swigMethodTypes0. An override with a different
    // parameter list is not detected and leaves slot 0 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbAngularDimensionObjectContextData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbAngularDimensionObjectContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbAngularDimensionObjectContextData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbAngularDimensionObjectContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbAngularDimensionObjectContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbAngularDimensionObjectContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbAngularDimensionObjectContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbAngularDimensionObjectContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbAngularDimensionObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbAngularDimensionObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbAngularDimensionObjectContextData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbAngularDimensionObjectContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbAngularDimensionObjectContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbAngularDimensionObjectContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbAngularDimensionObjectContextData_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by the parameter lists in
    // swigMethodTypes15 to 17. A subclass that overrides one of them connects only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbAngularDimensionObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbAngularDimensionObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbAngularDimensionObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbAngularDimensionObjectContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbAngularDimensionObjectContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbAngularDimensionObjectContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbAngularDimensionObjectContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbAngularDimensionObjectContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbAngularDimensionObjectContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbAngularDimensionObjectContextData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbAngularDimensionObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbAngularDimensionObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbAngularDimensionObjectContextData_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads, one taking a regapp name and one with no parameters. Each is
    // connected separately, so overriding only one leaves the other slot null.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbAngularDimensionObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbAngularDimensionObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbAngularDimensionObjectContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbAngularDimensionObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbAngularDimensionObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbAngularDimensionObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbAngularDimensionObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbAngularDimensionObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbAngularDimensionObjectContextData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbAngularDimensionObjectContextData_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbAngularDimensionObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbAngularDimensionObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbAngularDimensionObjectContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbAngularDimensionObjectContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbAngularDimensionObjectContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbAngularDimensionObjectContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbAngularDimensionObjectContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbAngularDimensionObjectContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbAngularDimensionObjectContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbAngularDimensionObjectContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbAngularDimensionObjectContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbAngularDimensionObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion is matched with and without its by-ref MaintReleaseVer parameter. Only
    // an override whose parameter list is exactly one of these two is connected.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbAngularDimensionObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbAngularDimensionObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave is matched with and without a leading save-format parameter, and both forms
    // end in a by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbAngularDimensionObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbAngularDimensionObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbAngularDimensionObjectContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbAngularDimensionObjectContextData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbAngularDimensionObjectContextData_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbAngularDimensionObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbAngularDimensionObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbAngularDimensionObjectContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbAngularDimensionObjectContextData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbAngularDimensionObjectContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbAngularDimensionObjectContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbAngularDimensionObjectContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbAngularDimensionObjectContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbAngularDimensionObjectContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbAngularDimensionObjectContextData_66(SwigDirectorMethodsetContextToNull);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbAngularDimensionObjectContextData_67(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("blockIndex", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbAngularDimensionObjectContextData_68(SwigDirectorMethodblockIndex);
    if (SwigDerivedClassHasMethod("setBlockIndex", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbAngularDimensionObjectContextData_69(SwigDirectorMethodsetBlockIndex);
    if (SwigDerivedClassHasMethod("hasOverride", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbAngularDimensionObjectContextData_70(SwigDirectorMethodhasOverride);
    if (SwigDerivedClassHasMethod("setOverride", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbAngularDimensionObjectContextData_71(SwigDirectorMethodsetOverride);
    // The dimension-variable getters and setters from here on are connected one by one, so a
    // subclass can override any subset of them.
    if (SwigDerivedClassHasMethod("dimatfit", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbAngularDimensionObjectContextData_72(SwigDirectorMethoddimatfit);
    if (SwigDerivedClassHasMethod("dimsoxd", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbAngularDimensionObjectContextData_73(SwigDirectorMethoddimsoxd);
    if (SwigDerivedClassHasMethod("dimtix", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbAngularDimensionObjectContextData_74(SwigDirectorMethoddimtix);
    if (SwigDerivedClassHasMethod("dimtmove", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbAngularDimensionObjectContextData_75(SwigDirectorMethoddimtmove);
    if (SwigDerivedClassHasMethod("dimtofl", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbAngularDimensionObjectContextData_76(SwigDirectorMethoddimtofl);
    if (SwigDerivedClassHasMethod("setDimatfit", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbAngularDimensionObjectContextData_77(SwigDirectorMethodsetDimatfit);
    if (SwigDerivedClassHasMethod("setDimsoxd", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbAngularDimensionObjectContextData_78(SwigDirectorMethodsetDimsoxd);
    if (SwigDerivedClassHasMethod("setDimtix", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbAngularDimensionObjectContextData_79(SwigDirectorMethodsetDimtix);
    if (SwigDerivedClassHasMethod("setDimtmove", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbAngularDimensionObjectContextData_80(SwigDirectorMethodsetDimtmove);
    if (SwigDerivedClassHasMethod("setDimtofl", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateOdDbAngularDimensionObjectContextData_81(SwigDirectorMethodsetDimtofl);
    if (SwigDerivedClassHasMethod("defTextLocation", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateOdDbAngularDimensionObjectContextData_82(SwigDirectorMethoddefTextLocation);
    if (SwigDerivedClassHasMethod("textLocation", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateOdDbAngularDimensionObjectContextData_83(SwigDirectorMethodtextLocation);
    if (SwigDerivedClassHasMethod("textRotation", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateOdDbAngularDimensionObjectContextData_84(SwigDirectorMethodtextRotation);
    if (SwigDerivedClassHasMethod("getArrowFirstIsFlipped", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateOdDbAngularDimensionObjectContextData_85(SwigDirectorMethodgetArrowFirstIsFlipped);
    if (SwigDerivedClassHasMethod("getArrowSecondIsFlipped", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateOdDbAngularDimensionObjectContextData_86(SwigDirectorMethodgetArrowSecondIsFlipped);
    if (SwigDerivedClassHasMethod("setDefTextLocation", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateOdDbAngularDimensionObjectContextData_87(SwigDirectorMethodsetDefTextLocation);
    if (SwigDerivedClassHasMethod("setTextLocation", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateOdDbAngularDimensionObjectContextData_88(SwigDirectorMethodsetTextLocation);
    if (SwigDerivedClassHasMethod("setTextRotation", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateOdDbAngularDimensionObjectContextData_89(SwigDirectorMethodsetTextRotation);
    if (SwigDerivedClassHasMethod("setArrowFirstIsFlipped", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateOdDbAngularDimensionObjectContextData_90(SwigDirectorMethodsetArrowFirstIsFlipped);
    if (SwigDerivedClassHasMethod("setArrowSecondIsFlipped", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateOdDbAngularDimensionObjectContextData_91(SwigDirectorMethodsetArrowSecondIsFlipped);
    // Arguments are positional, so this order is the contract with the native connect function.
    // Moving one delegate would bind a callback to the wrong native virtual. Adding or reordering
    // a slot means changing the field, the delegate type, the adapter, the type array and this
    // argument list together.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAngularDimensionObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91);
  }

  /// <summary>
  /// Finds the instance method named methodName, public or not, whose parameter list matches
  /// methodTypes exactly on the runtime type. It reports whether the method's declaring type is a
  /// strict subclass of this class. For example, if a subclass MyData overrides isA(), GetMethod
  /// returns MyData.isA, whose declaring type is a subclass, so the result is true. For a plain
  /// instance, isA is declared here and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict and returns false for this class itself. So a method declared here,
    // or inherited from a base class, as drawableType is, counts as not overridden, and the base
    // path is taken.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbAngularDimensionObjectContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code when its queryX is dispatched to a managed override. The incoming class
  /// pointer is wrapped with ownership false, so the wrapper never takes over the native object.
  /// The result goes back as the bare pointer from the returned wrapper's handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the pointer behind whatever class descriptor the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject with ownership false before handing it to the override.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result is converted to int because this callback crosses the native boundary as a
  /// plain integer, as delegate type 3 declares.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The override returns an id holder object, and native code gets back its pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The cache node is wrapped with ownership false, so it is never freed by the managed side.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  /// <summary>
  /// Returns the pointer behind the override's current cache node.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped with ownership false for the duration of the call, and
  /// the uint flags are passed back with no conversion.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with ownership true, unlike the subSwapIdWith, addPersistentReactor
  /// and objectClosed adapters, which pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode without a range check. The enum result
  /// returns to native code as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through unchanged, and the enum result goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacing object with ownership false before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each subSwapIdWith adapter wraps the other id with ownership false and calls the overload with
  /// the same number of flags.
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
  /// A zero pointer becomes null rather than a wrapper around address zero, so an audit override
  /// has to accept a null OdDbAuditInfo. composeForLoad applies the same rule.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped with ownership false, and the override's result goes back as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// DWG reads and writes follow the same pattern as the DXF adapters, wrapping the filer with
  /// ownership false.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Reached when native code dispatches dxfInFields to a managed override. If that override calls
  /// base.dxfInFields, the base method sees the override through SwigDerivedClassHasMethod and
  /// takes the explicit native path.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 variants use the same DXF filer wrapping as dxfInFields and dxfOutFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The enum result of mergeStyle crosses back as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled as a null-terminated UTF-16 string (LPWStr), matching the attribute
  /// on delegate type 28. The result buffer goes back as a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Same as the named overload, but the override receives no regapp name.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer chain is wrapped with ownership false, so the managed side does not take it
  /// over.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped with ownership false before the override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped with ownership false. removePersistentReactor below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object that was modified is wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is built directly as OdDbIdPair with ownership false. The owner object and the id map
  /// go through the generic wrapper factory instead.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the original and the new object are wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased overloads differ only by the erasing flag. Each forwards to the managed
  /// overload with the same parameters.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The notification adapters from goodbye through modifiedGraphics each wrap the notifying object
  /// with ownership false and return nothing to native code.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Both the object and its modified sub-object are wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Receives an id rather than an object, wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out MaintReleaseVer is passed straight from the delegate to the override, so native code
  /// receives whatever the override assigns. C# makes the override assign it before returning.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance-version out parameter returns only the version, as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver arrives as int and is cast to DwgVersion. The replace id is wrapped with ownership false.
  /// exchangeXData is an out flag the override must set, and the returned object goes back by
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous adapter, with a leading format value cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast from int to their enums. A zero audit pointer becomes null, as in
  /// the audit adapter.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the pointer behind the drawable object the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled as LPWStr, and the field object is wrapped with ownership false. The
  /// id the override returns goes back as a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped with ownership true, unlike the by-name overload below, which returns
  /// an id instead of taking one.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name and returns the pointer behind the id the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the class with ownership false and returns the pointer behind the class the override
  /// chooses to save as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id buffer pointer is handed on unwrapped, matching the IntPtr entry in
  /// swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The context-data DWG read and write adapters wrap the filer with ownership false, like the
  /// other filer adapters.
  /// </summary>
  private int SwigDirectorMethoddwgInContextData(IntPtr arg0) {
    return (int)dwgInContextData((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  private void SwigDirectorMethoddwgOutContextData(IntPtr arg0) {
    dwgOutContextData((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  /// <summary>
  /// Returns the pointer behind the object context the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodcontext() {
    return OdDbObjectContext.getCPtr(context()).Handle;
  }

  /// <summary>
  /// The context is wrapped with ownership false for the comparison, and the bool result passes
  /// through unchanged.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(IntPtr arg0) {
    return matchesContext((OdDbObjectContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  /// <summary>
  /// The new context is wrapped with ownership false before it is handed to the override.
  /// </summary>
  private void SwigDirectorMethodsetContext(IntPtr arg0) {
    setContext((OdDbObjectContext)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  private void SwigDirectorMethodsetContextToNull() {
    setContextToNull();
  }

  /// <summary>
  /// The out scale is forwarded directly, and the enum result goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)getScale(out arg0);
  }

  private IntPtr SwigDirectorMethodblockIndex() {
    return OdDbObjectId.getCPtr(blockIndex()).Handle;
  }

  /// <summary>
  /// The block index id is wrapped with ownership true, like setOwnerId and the id overload of
  /// removeField.
  /// </summary>
  private void SwigDirectorMethodsetBlockIndex(IntPtr arg0) {
    setBlockIndex(new OdDbObjectId(arg0, true));
  }

  /// <summary>
  /// The int from native code is cast to the override-code enum without a range check. setOverride
  /// below does the same.
  /// </summary>
  private bool SwigDirectorMethodhasOverride(int arg0) {
    return hasOverride((OdDbDimensionObjectContextData_OverrideCode)arg0);
  }

  private void SwigDirectorMethodsetOverride(int arg0, bool arg1) {
    setOverride((OdDbDimensionObjectContextData_OverrideCode)arg0, arg1);
  }

  /// <summary>
  /// The dimension-variable getters and setters from here on pass short and bool values through
  /// with no conversion.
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

  /// <summary>
  /// The text-placement and arrow-flip getters and setters from here on pass bool and double values
  /// through unchanged.
  /// </summary>
  private bool SwigDirectorMethoddefTextLocation() {
    return defTextLocation();
  }

  /// <summary>
  /// Returns the pointer behind the 2D point the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodtextLocation() {
    return OdGePoint2d.getCPtr(textLocation()).Handle;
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
  /// The incoming point is wrapped with ownership false, so it stays with the native caller.
  /// </summary>
  private void SwigDirectorMethodsetTextLocation(IntPtr arg0) {
    setTextLocation(new OdGePoint2d(arg0, false));
  }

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
  /// Each delegate type describes one callback as native code sees it. Managed objects become
  /// IntPtr, enums become int, strings carry LPWStr marshalling, and out parameters stay out.
  /// Delegate type N must have the same signature as the adapter that is stored in field N.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_1();
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_3();
  public delegate bool SwigDelegateOdDbAngularDimensionObjectContextData_4();
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_5();
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_7();
  public delegate uint SwigDelegateOdDbAngularDimensionObjectContextData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAngularDimensionObjectContextData_9();
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_12();
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_27();
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_29();
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_35();
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_49(IntPtr pObject);
  /// <summary>
  /// The out parameters in types 50, 52, 53 and 67 let values set by the override flow back to
  /// native code without a return value.
  /// </summary>
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_55();
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_60(IntPtr pClsid);
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_61(IntPtr arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_62(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_63();
  public delegate bool SwigDelegateOdDbAngularDimensionObjectContextData_64(IntPtr arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_65(IntPtr arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_66();
  public delegate int SwigDelegateOdDbAngularDimensionObjectContextData_67(out double arg0);
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_68();
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_69(IntPtr arg0);
  public delegate bool SwigDelegateOdDbAngularDimensionObjectContextData_70(int arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_71(int arg0, bool arg1);
  public delegate short SwigDelegateOdDbAngularDimensionObjectContextData_72();
  public delegate bool SwigDelegateOdDbAngularDimensionObjectContextData_73();
  public delegate bool SwigDelegateOdDbAngularDimensionObjectContextData_74();
  public delegate short SwigDelegateOdDbAngularDimensionObjectContextData_75();
  public delegate bool SwigDelegateOdDbAngularDimensionObjectContextData_76();
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_77(short arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_78(bool arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_79(bool arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_80(short arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_81(bool arg0);
  public delegate bool SwigDelegateOdDbAngularDimensionObjectContextData_82();
  public delegate IntPtr SwigDelegateOdDbAngularDimensionObjectContextData_83();
  public delegate double SwigDelegateOdDbAngularDimensionObjectContextData_84();
  public delegate bool SwigDelegateOdDbAngularDimensionObjectContextData_85();
  public delegate bool SwigDelegateOdDbAngularDimensionObjectContextData_86();
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_87(bool arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_88(IntPtr arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_89(double arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_90(bool arg0);
  public delegate void SwigDelegateOdDbAngularDimensionObjectContextData_91(bool arg0);

  /// <summary>
  /// These are the exact parameter lists that SwigDerivedClassHasMethod uses. Array N describes the
  /// managed overload bound to slot N, and an empty array matches the parameterless overload. They
  /// are static, so every instance shares them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(System.Boolean) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// Arrays 15 to 17 tell the subSwapIdWith overloads apart by length and order alone.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(System.Boolean), typeof(System.Boolean) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(System.Boolean) };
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
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(System.String) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(System.Boolean) };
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
  /// MakeByRefType is needed to match an out parameter. A plain typeof(MaintReleaseVer) would match
  /// only a by-value parameter, which this overload does not have.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter of both decomposeForSave
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(System.Boolean).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(System.Boolean).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(System.String), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(System.String) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so the lookup matches the raw-pointer parameter itself
  /// rather than a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes63 = new Type[]{  };
  private static Type[] swigMethodTypes64 = new Type[]{ typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes65 = new Type[]{ typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes66 = new Type[]{  };
  /// <summary>
  /// A by-ref double matches getScale's out parameter.
  /// </summary>
  private static Type[] swigMethodTypes67 = new Type[]{ typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[]{  };
  private static Type[] swigMethodTypes69 = new Type[]{ typeof(OdDbObjectId) };
  /// <summary>
  /// The override-code enum must match exactly, so an override taking a plain int would not be
  /// detected.
  /// </summary>
  private static Type[] swigMethodTypes70 = new Type[]{ typeof(OdDbDimensionObjectContextData_OverrideCode) };
  private static Type[] swigMethodTypes71 = new Type[]{ typeof(OdDbDimensionObjectContextData_OverrideCode), typeof(System.Boolean) };
  private static Type[] swigMethodTypes72 = new Type[]{  };
  private static Type[] swigMethodTypes73 = new Type[]{  };
  private static Type[] swigMethodTypes74 = new Type[]{  };
  private static Type[] swigMethodTypes75 = new Type[]{  };
  private static Type[] swigMethodTypes76 = new Type[]{  };
  /// <summary>
  /// System.Int16 matches the short parameters of setDimatfit and setDimtmove.
  /// </summary>
  private static Type[] swigMethodTypes77 = new Type[]{ typeof(System.Int16) };
  private static Type[] swigMethodTypes78 = new Type[]{ typeof(System.Boolean) };
  private static Type[] swigMethodTypes79 = new Type[]{ typeof(System.Boolean) };
  private static Type[] swigMethodTypes80 = new Type[]{ typeof(System.Int16) };
  private static Type[] swigMethodTypes81 = new Type[]{ typeof(System.Boolean) };
  private static Type[] swigMethodTypes82 = new Type[]{  };
  private static Type[] swigMethodTypes83 = new Type[]{  };
  private static Type[] swigMethodTypes84 = new Type[]{  };
  private static Type[] swigMethodTypes85 = new Type[]{  };
  private static Type[] swigMethodTypes86 = new Type[]{  };
  private static Type[] swigMethodTypes87 = new Type[]{ typeof(System.Boolean) };
  /// <summary>
  /// setTextLocation is matched by its OdGePoint2d parameter, and the adapter wraps the native
  /// point in that type.
  /// </summary>
  private static Type[] swigMethodTypes88 = new Type[]{ typeof(OdGePoint2d) };
  private static Type[] swigMethodTypes89 = new Type[]{ typeof(System.Double) };
  private static Type[] swigMethodTypes90 = new Type[]{ typeof(System.Boolean) };
  private static Type[] swigMethodTypes91 = new Type[]{ typeof(System.Boolean) };
}
}
