/*
 * Wraps a native block representation data object for .NET and lets C# subclasses replace its
 * native virtual methods. Calls from C# go through static entry points in
 * TD_DbCoreIntegrated_GlobalsPINVOKE. Each override-capable call picks between a plain entry and
 * an ...SwigExplicit... entry by asking SwigDerivedClassHasMethod, which uses reflection and the
 * parameter lists swigMethodTypes0 to swigMethodTypes61 to see whether the runtime type declares
 * an override. Calls from native code come back through the 62 delegates that SwigDirectorConnect
 * builds, stores and hands over; each delegate targets a SwigDirectorMethod... that wraps raw
 * pointers and calls the virtual method. After every native call from C#, a native exception left
 * pending is rethrown in C#, and the factories cast and createObject register an extra wrapper
 * with the current MemoryTransaction when one is open.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// An instance is reached through the pointer constructor or through the static factories cast and
/// createObject. The native pointer is kept twice: here in swigCPtr as given, and in the base class
/// after conversion by OdDbBlockRepresentationData_SWIGUpcast.
/// </summary>
public class OdDbBlockRepresentationData : OdDbObject {
  /// <summary>
  /// Native pointer as this class passes it, paired with this wrapper in a HandleRef so the wrapper
  /// cannot be collected while a P/Invoke call that uses it is running. getCPtr returns it, and
  /// every instance call below passes it as the first argument into the P/Invoke layer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates for native code, one per native virtual method, numbered 0 to 61 like their
  /// swigMethodTypes arrays and SwigDirectorMethod... targets. Because they live in fields, the
  /// garbage collector keeps them alive as long as this wrapper while native code may still call
  /// them. A field stays null when the runtime type has no override, and null is what reaches
  /// native code for that slot.
  /// </summary>
  SwigDelegateOdDbBlockRepresentationData_0 swigDelegate0;
  SwigDelegateOdDbBlockRepresentationData_1 swigDelegate1;
  SwigDelegateOdDbBlockRepresentationData_2 swigDelegate2;
  SwigDelegateOdDbBlockRepresentationData_3 swigDelegate3;
  SwigDelegateOdDbBlockRepresentationData_4 swigDelegate4;
  SwigDelegateOdDbBlockRepresentationData_5 swigDelegate5;
  SwigDelegateOdDbBlockRepresentationData_6 swigDelegate6;
  SwigDelegateOdDbBlockRepresentationData_7 swigDelegate7;
  SwigDelegateOdDbBlockRepresentationData_8 swigDelegate8;
  SwigDelegateOdDbBlockRepresentationData_9 swigDelegate9;
  SwigDelegateOdDbBlockRepresentationData_10 swigDelegate10;
  SwigDelegateOdDbBlockRepresentationData_11 swigDelegate11;
  SwigDelegateOdDbBlockRepresentationData_12 swigDelegate12;
  SwigDelegateOdDbBlockRepresentationData_13 swigDelegate13;
  SwigDelegateOdDbBlockRepresentationData_14 swigDelegate14;
  SwigDelegateOdDbBlockRepresentationData_15 swigDelegate15;
  SwigDelegateOdDbBlockRepresentationData_16 swigDelegate16;
  SwigDelegateOdDbBlockRepresentationData_17 swigDelegate17;
  SwigDelegateOdDbBlockRepresentationData_18 swigDelegate18;
  SwigDelegateOdDbBlockRepresentationData_19 swigDelegate19;
  SwigDelegateOdDbBlockRepresentationData_20 swigDelegate20;
  SwigDelegateOdDbBlockRepresentationData_21 swigDelegate21;
  SwigDelegateOdDbBlockRepresentationData_22 swigDelegate22;
  SwigDelegateOdDbBlockRepresentationData_23 swigDelegate23;
  SwigDelegateOdDbBlockRepresentationData_24 swigDelegate24;
  SwigDelegateOdDbBlockRepresentationData_25 swigDelegate25;
  SwigDelegateOdDbBlockRepresentationData_26 swigDelegate26;
  SwigDelegateOdDbBlockRepresentationData_27 swigDelegate27;
  SwigDelegateOdDbBlockRepresentationData_28 swigDelegate28;
  SwigDelegateOdDbBlockRepresentationData_29 swigDelegate29;
  SwigDelegateOdDbBlockRepresentationData_30 swigDelegate30;
  SwigDelegateOdDbBlockRepresentationData_31 swigDelegate31;
  SwigDelegateOdDbBlockRepresentationData_32 swigDelegate32;
  SwigDelegateOdDbBlockRepresentationData_33 swigDelegate33;
  SwigDelegateOdDbBlockRepresentationData_34 swigDelegate34;
  SwigDelegateOdDbBlockRepresentationData_35 swigDelegate35;
  SwigDelegateOdDbBlockRepresentationData_36 swigDelegate36;
  SwigDelegateOdDbBlockRepresentationData_37 swigDelegate37;
  SwigDelegateOdDbBlockRepresentationData_38 swigDelegate38;
  SwigDelegateOdDbBlockRepresentationData_39 swigDelegate39;
  SwigDelegateOdDbBlockRepresentationData_40 swigDelegate40;
  SwigDelegateOdDbBlockRepresentationData_41 swigDelegate41;
  SwigDelegateOdDbBlockRepresentationData_42 swigDelegate42;
  SwigDelegateOdDbBlockRepresentationData_43 swigDelegate43;
  SwigDelegateOdDbBlockRepresentationData_44 swigDelegate44;
  SwigDelegateOdDbBlockRepresentationData_45 swigDelegate45;
  SwigDelegateOdDbBlockRepresentationData_46 swigDelegate46;
  SwigDelegateOdDbBlockRepresentationData_47 swigDelegate47;
  SwigDelegateOdDbBlockRepresentationData_48 swigDelegate48;
  SwigDelegateOdDbBlockRepresentationData_49 swigDelegate49;
  SwigDelegateOdDbBlockRepresentationData_50 swigDelegate50;
  SwigDelegateOdDbBlockRepresentationData_51 swigDelegate51;
  SwigDelegateOdDbBlockRepresentationData_52 swigDelegate52;
  SwigDelegateOdDbBlockRepresentationData_53 swigDelegate53;
  SwigDelegateOdDbBlockRepresentationData_54 swigDelegate54;
  SwigDelegateOdDbBlockRepresentationData_55 swigDelegate55;
  SwigDelegateOdDbBlockRepresentationData_56 swigDelegate56;
  SwigDelegateOdDbBlockRepresentationData_57 swigDelegate57;
  SwigDelegateOdDbBlockRepresentationData_58 swigDelegate58;
  SwigDelegateOdDbBlockRepresentationData_59 swigDelegate59;
  SwigDelegateOdDbBlockRepresentationData_60 swigDelegate60;
  SwigDelegateOdDbBlockRepresentationData_61 swigDelegate61;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer converted by
  /// OdDbBlockRepresentationData_SWIGUpcast together with cMemoryOwn, while swigCPtr keeps the
  /// pointer as passed, so calls declared in the base class use the converted pointer and calls
  /// declared here use the original one. The attribute hides the constructor from editor
  /// completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBlockRepresentationData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the HandleRef to pass into native calls. A null argument yields a HandleRef over
  /// IntPtr.Zero instead of throwing, so a null managed object reaches native code as a null
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbBlockRepresentationData obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the pointer it returns through
  /// Helpers.odrxCreateObjectInternalUniversal, which receives the target type, the pointer and a
  /// boolean flag.
  /// </summary>
  public new static OdDbBlockRepresentationData cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is read before the native call. With an open transaction, two
    // wrappers are built over the same pointer: the one built with true goes to the transaction
    // through AddObject, and the one built with false is returned to the caller.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr __result = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbBlockRepresentationData ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDbBlockRepresentationData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockRepresentationData), __result, true));
      ret = (OdDbBlockRepresentationData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockRepresentationData), __result, false);
    }
    else {
      // With no open transaction, only one wrapper exists, and it is built with true.
      ret = (OdDbBlockRepresentationData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockRepresentationData), __result, true);
    }
    // Native failures are recorded as a pending exception instead of unwinding through managed
    // frames. This check turns such a failure into a C# throw, and every wrapper method below
    // repeats it right after its native call.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance: returns the native class descriptor for this type. The
  /// descriptor is wrapped with false and, unlike in cast and createObject, is not registered with
  /// any MemoryTransaction.
  /// </summary>
  public new static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Returns this object's runtime class descriptor. When the runtime type declares its own isA,
  /// matched with the empty list swigMethodTypes1, the explicit entry is used. In SWIG's director
  /// scheme that entry runs the native implementation directly. A base.isA() call made from a
  /// subclass override arrives here with the subclass still as the runtime type, so it takes the
  /// explicit entry and does not loop back into the override. Without an override, the plain entry
  /// dispatches normally.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass tmp = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_isASwigExplicitOdDbBlockRepresentationData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Asks the native object for the object protocolClass describes. The override test uses
  /// swigMethodTypes0, a single OdRxClass. The returned pointer is wrapped as OdRxObject with
  /// false, so callers get the base type and must cast it themselves.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject tmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_queryXSwigExplicitOdDbBlockRepresentationData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return tmp;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer and converts the native status to OdResult. The
  /// override test uses swigMethodTypes21. A base.dwgInFields call inside a subclass override takes
  /// the explicit entry and so reaches the native reader, not the override again.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_dwgInFieldsSwigExplicitOdDbBlockRepresentationData(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. Nothing is returned, so a native failure shows up
  /// only as the exception thrown by the pending-exception check that follows.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_dwgOutFieldsSwigExplicitOdDbBlockRepresentationData(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields. Its override test uses swigMethodTypes23, and the native
  /// status comes back cast to OdResult.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_dxfInFieldsSwigExplicitOdDbBlockRepresentationData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, tested with swigMethodTypes24. As with the DWG writer, no
  /// status is returned.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_dxfOutFieldsSwigExplicitOdDbBlockRepresentationData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the object id arg0 to native setBlock. It is the only method here declared virtual
  /// rather than override, and its override test uses swigMethodTypes61 with a single OdDbObjectId.
  /// </summary>
  public virtual void setBlock(OdDbObjectId arg0) {
    if (SwigDerivedClassHasMethod("setBlock", swigMethodTypes61)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_setBlockSwigExplicitOdDbBlockRepresentationData(swigCPtr, OdDbObjectId.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_setBlock(swigCPtr, OdDbObjectId.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at the raw pointer ptr. It takes an IntPtr
  /// rather than a wrapper, and as a protected static member only this class and its subclasses can
  /// call it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it under the same transaction rule as cast. With an
  /// open MemoryTransaction, the transaction gets a wrapper built with true and the caller one
  /// built with false; with none, the caller's single wrapper is built with true.
  /// </summary>
  public static OdDbBlockRepresentationData createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr __result = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_createObject();
    OdDbBlockRepresentationData ret = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDbBlockRepresentationData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockRepresentationData), __result, true));
      ret = (OdDbBlockRepresentationData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockRepresentationData), __result, false);
    }
    else {
      ret = (OdDbBlockRepresentationData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlockRepresentationData), __result, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Connects managed overrides to the native object. A slot gets a delegate only when
  /// SwigDerivedClassHasMethod finds an override. For example, a subclass that overrides only
  /// setBlock produces a non-null swigDelegate61 and 61 null fields, so native code keeps its own
  /// behaviour for every other virtual.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbBlockRepresentationData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbBlockRepresentationData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbBlockRepresentationData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbBlockRepresentationData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbBlockRepresentationData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbBlockRepresentationData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbBlockRepresentationData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbBlockRepresentationData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbBlockRepresentationData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbBlockRepresentationData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbBlockRepresentationData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbBlockRepresentationData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbBlockRepresentationData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbBlockRepresentationData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbBlockRepresentationData_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads use separate slots, 15, 16 and 17. Only their parameter
    // lists in swigMethodTypes15 to 17 tell them apart: three, two and one parameters.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbBlockRepresentationData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbBlockRepresentationData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbBlockRepresentationData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbBlockRepresentationData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbBlockRepresentationData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbBlockRepresentationData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbBlockRepresentationData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbBlockRepresentationData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbBlockRepresentationData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbBlockRepresentationData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbBlockRepresentationData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbBlockRepresentationData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbBlockRepresentationData_27(SwigDirectorMethodmergeStyle);
    // Like subSwapIdWith, xData has two slots. Slot 28 takes a string and slot 29 takes nothing,
    // matched through swigMethodTypes28 and swigMethodTypes29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbBlockRepresentationData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbBlockRepresentationData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbBlockRepresentationData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbBlockRepresentationData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbBlockRepresentationData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbBlockRepresentationData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbBlockRepresentationData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbBlockRepresentationData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbBlockRepresentationData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbBlockRepresentationData_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbBlockRepresentationData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbBlockRepresentationData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbBlockRepresentationData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbBlockRepresentationData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbBlockRepresentationData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbBlockRepresentationData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbBlockRepresentationData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbBlockRepresentationData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbBlockRepresentationData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbBlockRepresentationData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbBlockRepresentationData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbBlockRepresentationData_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion, decomposeForSave and removeField each also take two slots, one per
    // overload, and their parameter arrays decide which overload an override matches.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbBlockRepresentationData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbBlockRepresentationData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbBlockRepresentationData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbBlockRepresentationData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbBlockRepresentationData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbBlockRepresentationData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbBlockRepresentationData_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbBlockRepresentationData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbBlockRepresentationData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbBlockRepresentationData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbBlockRepresentationData_60(SwigDirectorMethodsubGetClassID);
    // The last slot belongs to setBlock, the one virtual introduced by this class rather than
    // overridden from a base.
    if (SwigDerivedClassHasMethod("setBlock", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbBlockRepresentationData_61(SwigDirectorMethodsetBlock);
    // All 62 delegates go over in a single call, ordered by index. The argument position, not the
    // name, tells native code which virtual each one replaces, so the order must stay 0 through 61
    // and match the delegate types.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlockRepresentationData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a method. GetMethod searches public and non-public
  /// instance methods of this.GetType() for the exact parameter types and returns the most derived
  /// declaration. For a class Derived : OdDbBlockRepresentationData that overrides
  /// setBlock(OdDbObjectId), DeclaringType is Derived and the result is true. For a plain
  /// OdDbBlockRepresentationData, DeclaringType is the class itself, IsSubclassOf gives false for
  /// the same type, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // The declaring type, not the runtime type, is tested, so an override in an intermediate class
    // also counts. For Derived2 : Derived with setBlock overridden only in Derived, DeclaringType
    // is Derived, which is still a subclass, and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBlockRepresentationData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this in place of its own queryX when a subclass overrides it. The incoming
  /// class pointer is wrapped with false, the virtual queryX runs and so reaches the override, and
  /// the result returns as the raw Handle of its HandleRef.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor to native code as a raw pointer taken from
  /// OdRxClass.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped as plain OdRxObject with false. The override receives the base
  /// type, as swigMethodTypes2 lists it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum returned by the override crosses to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Returns the override's flag as is.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The id result goes back as a raw stub pointer taken from OdDbStub.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Wraps the node pointer as OdGsCache with false before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  /// <summary>
  /// Returns the override's cache object as a raw pointer through OdGsCache.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped with false, and the override's uint flags go back
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  /// <summary>
  /// Returns the override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with true as the second OdDbObjectId argument. removeField__SWIG_0 is
  /// the only other callback here that does so; every other id callback uses false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode, and the result is cast back to int. C#
  /// enum casts do not check range, so values outside the named members pass through unchanged in
  /// both directions.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments and returns nothing; the call goes straight to the override.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The override's status enum crosses back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object's pointer is wrapped as OdDbObject with false before the override runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Three-argument overload, slot 15. otherId is wrapped with false, and both flags pass through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  /// <summary>
  /// Two-argument overload, slot 16. It omits swapExtDict, so the override with that exact
  /// signature is called.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  /// <summary>
  /// One-argument overload, slot 17. Only the id is passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper over a null pointer, so an audit override
  /// must accept null. composeForLoad handles its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped with false, and the override's status returns as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Same wrapping as dxfIn, with no result.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native reads reach the C# override through this method. A base.dwgInFields call inside the
  /// override then goes back to native through the explicit entry, so the native reader runs once
  /// per read.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Writer counterpart of the method above: the filer is wrapped with false and nothing is
  /// returned.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// DXF field reader for slot 23. The status returns as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// DXF field writer for slot 24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12-format reader for slot 25. The filer is wrapped as OdDbDxfFiler, as for the other DXF
  /// callbacks.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12-format writer for slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The override's enum result returns as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a native wide string; the LPWStr attribute on the delegate parameter
  /// converts it to a C# string. The resulting buffer goes back as a raw OdResBuf pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The parameterless overload returns the whole buffer pointer the same way.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming buffer pointer is wrapped as OdResBuf with false.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// The filer and the class pointer are wrapped with false in that order, matching
  /// swigMethodTypes31. Reordering either side would keep the reflection lookup from matching the
  /// override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped with false. removePersistentReactor below uses the same conversion.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Mirror of addPersistentReactor: the id is wrapped with false and passed on.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject with false.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  /// <summary>
  /// No arguments cross in either direction.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The three native pointers become an OdDbIdPair, an OdDbObject and an OdDbIdMapping, each built
  /// with false, in the order swigMethodTypes36 lists them.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the original and the new object are wrapped as OdDbObject with false, matching the two
  /// entries of swigMethodTypes37.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Two-argument erased for slot 38. The erasing flag passes through as is.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  /// <summary>
  /// One-argument erased for slot 39. Without the flag, the override with only an OdDbObject
  /// parameter is called.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// This and the notifications down to modifiedGraphics each wrap one object pointer as OdDbObject
  /// with false and return nothing. subObjModified and objectClosed differ in taking two objects
  /// and an id.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Two pointers, the object and its sub-object, are each wrapped as OdDbObject with false.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Unlike its neighbours, objectClosed receives an id, wrapped as OdDbObjectId with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer is forwarded straight to the override's out argument, so the value the override
  /// assigns reaches native code through this method's own out parameter. The result returns as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// Overload for slot 51 without the maintenance-version output. Only the filer is wrapped.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver arrives as an int and becomes DwgVersion. replaceId is wrapped with false, and
  /// exchangeXData is an out flag the override sets, returned beside the object pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a leading format argument, cast to OdDb_SaveType, to the slot 52 form. This matches the
  /// four entries of swigMethodTypes53.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The format and version ints are cast to their enums, and a zero audit pointer becomes null as
  /// in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The override's drawable goes back as a raw pointer through OdGiDrawable.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as LPWStr, and the field pointer is wrapped as OdDbField with false. The
  /// returned id comes back as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The by-id overload wraps fieldId with true and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The by-name overload returns an id pointer instead of a status, so the two removeField slots
  /// differ in both argument and result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped with false, and the override's class comes back through
  /// OdRxClass.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed on as a raw IntPtr with no wrapping, matching swigMethodTypes60. The override
  /// therefore receives the pointer itself.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Wraps arg0 with false and calls the virtual setBlock, which is the subclass override. A
  /// base.setBlock call from there takes the explicit entry.
  /// </summary>
  private void SwigDirectorMethodsetBlock(global::System.IntPtr arg0) {
    setBlock(new OdDbObjectId(arg0, false));
  }

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod, each at the same index as its delegate field
  /// and SwigDirectorMethod... target; index 0 is queryX(OdRxClass). GetMethod matches types
  /// exactly, so each list must name the managed parameter types of the overridden method, not the
  /// IntPtr and int types of the delegates.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless method, as here for isA. In slot 29 it likewise picks
  /// the parameterless xData over the string overload in slot 28.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// Parameters typed as object ids are listed as OdDbObjectId, the type the director callbacks
  /// build from raw pointers.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// The order in this array fixes which subSwapIdWith overload slot 15 recognises: id, then
  /// swapXdata, then swapExtDict.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  /// <summary>
  /// A string entry pairs with a delegate parameter that carries LPWStr marshalling, as in slots
  /// 28, 56 and 58.
  /// </summary>
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  /// <summary>
  /// The three types are listed in the same order in which SwigDirectorMethodappendToOwner builds
  /// its wrappers.
  /// </summary>
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The bool out parameter exchangeXData is matched as bool&amp;, built with MakeByRefType, since
  /// reflection treats out parameters as by-reference types.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  /// <summary>
  /// setField is matched by a string name followed by an OdDbField.
  /// </summary>
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The only list with a raw IntPtr, because subGetClassID receives its pointer unconverted.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// setBlock's list holds one OdDbObjectId, the same as the id-only overloads in slots 17 and 57.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Signatures seen by native code: managed objects appear as IntPtr, enums as int, and strings as
  /// LPWStr. Delegate N matches SwigDirectorMethod target N and swigMethodTypes N.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_1();
  public delegate void SwigDelegateOdDbBlockRepresentationData_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbBlockRepresentationData_3();
  /// <summary>
  /// A bool result crosses back directly, with no conversion in its director method.
  /// </summary>
  public delegate bool SwigDelegateOdDbBlockRepresentationData_4();
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_5();
  public delegate void SwigDelegateOdDbBlockRepresentationData_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_7();
  /// <summary>
  /// Flag-returning callbacks use uint on both sides, with no cast in the director method.
  /// </summary>
  public delegate uint SwigDelegateOdDbBlockRepresentationData_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbBlockRepresentationData_9();
  public delegate void SwigDelegateOdDbBlockRepresentationData_10(global::System.IntPtr ownerId);
  /// <summary>
  /// Open mode and result both travel as int and are converted to and from OdDb_OpenMode in
  /// SwigDirectorMethodsubOpen.
  /// </summary>
  public delegate int SwigDelegateOdDbBlockRepresentationData_11(int mode);
  public delegate void SwigDelegateOdDbBlockRepresentationData_12();
  public delegate int SwigDelegateOdDbBlockRepresentationData_13(bool erasing);
  public delegate void SwigDelegateOdDbBlockRepresentationData_14(global::System.IntPtr pNewObject);
  /// <summary>
  /// Three-parameter form of subSwapIdWith; the bools cross unchanged.
  /// </summary>
  public delegate void SwigDelegateOdDbBlockRepresentationData_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbBlockRepresentationData_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbBlockRepresentationData_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbBlockRepresentationData_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbBlockRepresentationData_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockRepresentationData_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockRepresentationData_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockRepresentationData_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockRepresentationData_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockRepresentationData_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockRepresentationData_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlockRepresentationData_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlockRepresentationData_27();
  /// <summary>
  /// The attribute makes the marshaller convert the native wide string to a C# string before
  /// SwigDirectorMethodxData__SWIG_0 runs.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_29();
  public delegate void SwigDelegateOdDbBlockRepresentationData_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbBlockRepresentationData_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbBlockRepresentationData_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbBlockRepresentationData_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbBlockRepresentationData_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBlockRepresentationData_35();
  public delegate void SwigDelegateOdDbBlockRepresentationData_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  /// <summary>
  /// Two object pointers, wrapped in SwigDirectorMethodcopied in the order given.
  /// </summary>
  public delegate void SwigDelegateOdDbBlockRepresentationData_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbBlockRepresentationData_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbBlockRepresentationData_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockRepresentationData_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockRepresentationData_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockRepresentationData_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockRepresentationData_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBlockRepresentationData_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockRepresentationData_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockRepresentationData_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockRepresentationData_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbBlockRepresentationData_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbBlockRepresentationData_49(global::System.IntPtr pObject);
  /// <summary>
  /// The maintenance-version parameter is declared out here. Its override counterpart, in
  /// swigMethodTypes50, is by-ref.
  /// </summary>
  public delegate int SwigDelegateOdDbBlockRepresentationData_50(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbBlockRepresentationData_51(global::System.IntPtr pFiler);
  /// <summary>
  /// Besides the object pointer result, this signature returns exchangeXData as an out bool to
  /// native code.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  /// <summary>
  /// Like slot 52 but with a leading int format, which the director method casts to OdDb_SaveType.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbBlockRepresentationData_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_55();
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
  /// <summary>
  /// Returns a status int; the name-based overload in slot 58 returns a pointer instead.
  /// </summary>
  public delegate int SwigDelegateOdDbBlockRepresentationData_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbBlockRepresentationData_59(global::System.IntPtr pClass);
  /// <summary>
  /// The class-id pointer is passed through unconverted.
  /// </summary>
  public delegate int SwigDelegateOdDbBlockRepresentationData_60(global::System.IntPtr pClsid);
  /// <summary>
  /// setBlock's delegate, filled in by SwigDirectorConnect only when a subclass overrides setBlock.
  /// </summary>
  public delegate void SwigDelegateOdDbBlockRepresentationData_61(global::System.IntPtr arg0);

}

}
