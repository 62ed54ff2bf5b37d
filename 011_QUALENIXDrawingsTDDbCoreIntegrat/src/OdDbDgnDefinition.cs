/*
 * Wraps a native DGN underlay definition in a managed class and forwards each property get/set to
 * an entry point in TD_DbCoreIntegrated_GlobalsPINVOKE, rethrowing any pending native exception
 * right after the call. Native instances enter managed code through cast and createObject, which
 * read the current MemoryTransaction to decide which managed wrapper owns the native memory. For
 * managed subclasses, SwigDirectorConnect uses reflection (SwigDerivedClassHasMethod plus the
 * swigMethodTypes arrays) to find overridden virtuals and hands the native side delegates for
 * those methods only. Native calls then reach the C# override through the SwigDirectorMethod
 * adapters, which wrap raw pointers on the way in and unwrap results to handles on the way out.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  public class OdDbDgnDefinition : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbUnderlayDefinition {
    /// <summary>
    /// Native pointer for this class level, paired with this wrapper in a HandleRef. The HandleRef
    /// keeps the managed object reachable until a P/Invoke call using it returns. It keeps the
    /// pointer exactly as passed to the constructor, while the base class receives the upcast form.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Each swigDelegate field stays null unless SwigDirectorConnect finds a subclass override of
    /// the matching method. Storing a delegate in a field ties its lifetime to this wrapper. A
    /// delegate held only in a local could be collected while native code still holds the function
    /// pointer made from it.
    /// </summary>
    private SwigDelegateOdDbDgnDefinition_0 swigDelegate0;
    private SwigDelegateOdDbDgnDefinition_1 swigDelegate1;
    private SwigDelegateOdDbDgnDefinition_2 swigDelegate2;
    private SwigDelegateOdDbDgnDefinition_3 swigDelegate3;
    private SwigDelegateOdDbDgnDefinition_4 swigDelegate4;
    private SwigDelegateOdDbDgnDefinition_5 swigDelegate5;
    private SwigDelegateOdDbDgnDefinition_6 swigDelegate6;
    private SwigDelegateOdDbDgnDefinition_7 swigDelegate7;
    private SwigDelegateOdDbDgnDefinition_8 swigDelegate8;
    private SwigDelegateOdDbDgnDefinition_9 swigDelegate9;
    private SwigDelegateOdDbDgnDefinition_10 swigDelegate10;
    private SwigDelegateOdDbDgnDefinition_11 swigDelegate11;
    private SwigDelegateOdDbDgnDefinition_12 swigDelegate12;
    private SwigDelegateOdDbDgnDefinition_13 swigDelegate13;
    private SwigDelegateOdDbDgnDefinition_14 swigDelegate14;
    private SwigDelegateOdDbDgnDefinition_15 swigDelegate15;
    private SwigDelegateOdDbDgnDefinition_16 swigDelegate16;
    private SwigDelegateOdDbDgnDefinition_17 swigDelegate17;
    private SwigDelegateOdDbDgnDefinition_18 swigDelegate18;
    private SwigDelegateOdDbDgnDefinition_19 swigDelegate19;
    private SwigDelegateOdDbDgnDefinition_20 swigDelegate20;
    private SwigDelegateOdDbDgnDefinition_21 swigDelegate21;
    private SwigDelegateOdDbDgnDefinition_22 swigDelegate22;
    private SwigDelegateOdDbDgnDefinition_23 swigDelegate23;
    private SwigDelegateOdDbDgnDefinition_24 swigDelegate24;
    private SwigDelegateOdDbDgnDefinition_25 swigDelegate25;
    private SwigDelegateOdDbDgnDefinition_26 swigDelegate26;
    private SwigDelegateOdDbDgnDefinition_27 swigDelegate27;
    private SwigDelegateOdDbDgnDefinition_28 swigDelegate28;
    private SwigDelegateOdDbDgnDefinition_29 swigDelegate29;
    private SwigDelegateOdDbDgnDefinition_30 swigDelegate30;
    private SwigDelegateOdDbDgnDefinition_31 swigDelegate31;
    private SwigDelegateOdDbDgnDefinition_32 swigDelegate32;
    private SwigDelegateOdDbDgnDefinition_33 swigDelegate33;
    private SwigDelegateOdDbDgnDefinition_34 swigDelegate34;
    private SwigDelegateOdDbDgnDefinition_35 swigDelegate35;
    private SwigDelegateOdDbDgnDefinition_36 swigDelegate36;
    private SwigDelegateOdDbDgnDefinition_37 swigDelegate37;
    private SwigDelegateOdDbDgnDefinition_38 swigDelegate38;
    private SwigDelegateOdDbDgnDefinition_39 swigDelegate39;
    private SwigDelegateOdDbDgnDefinition_40 swigDelegate40;
    private SwigDelegateOdDbDgnDefinition_41 swigDelegate41;
    private SwigDelegateOdDbDgnDefinition_42 swigDelegate42;
    private SwigDelegateOdDbDgnDefinition_43 swigDelegate43;
    private SwigDelegateOdDbDgnDefinition_44 swigDelegate44;
    private SwigDelegateOdDbDgnDefinition_45 swigDelegate45;
    private SwigDelegateOdDbDgnDefinition_46 swigDelegate46;
    private SwigDelegateOdDbDgnDefinition_47 swigDelegate47;
    private SwigDelegateOdDbDgnDefinition_48 swigDelegate48;
    private SwigDelegateOdDbDgnDefinition_49 swigDelegate49;
    private SwigDelegateOdDbDgnDefinition_50 swigDelegate50;
    private SwigDelegateOdDbDgnDefinition_51 swigDelegate51;
    private SwigDelegateOdDbDgnDefinition_52 swigDelegate52;
    private SwigDelegateOdDbDgnDefinition_53 swigDelegate53;
    private SwigDelegateOdDbDgnDefinition_54 swigDelegate54;
    private SwigDelegateOdDbDgnDefinition_55 swigDelegate55;
    private SwigDelegateOdDbDgnDefinition_56 swigDelegate56;
    private SwigDelegateOdDbDgnDefinition_57 swigDelegate57;
    private SwigDelegateOdDbDgnDefinition_58 swigDelegate58;
    private SwigDelegateOdDbDgnDefinition_59 swigDelegate59;
    private SwigDelegateOdDbDgnDefinition_60 swigDelegate60;
    private SwigDelegateOdDbDgnDefinition_61 swigDelegate61;
    private object locker = new object();
    
    /// <summary>
    /// Builds the wrapper around an existing native pointer. The base class receives the pointer
    /// converted by OdDbDgnDefinition_SWIGUpcast, so each level of the hierarchy holds the pointer
    /// form for its own type. cMemoryOwn is forwarded unchanged and tells the base chain whether
    /// this wrapper is responsible for the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbDgnDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
      // Stored after the base constructor has run, so the base already holds its upcast pointer by
      // the time this level records the original one.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the native handle for passing to P/Invoke. A null wrapper yields a HandleRef with no
    /// owner and IntPtr.Zero, so the native side receives a null pointer and no
    /// NullReferenceException is raised here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDbDgnDefinition obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }    
    
/// <summary>
/// Converts a generic OdRxObject to this type through the native cast function. The current
/// transaction is read before the native call, so the choice of owner does not depend on anything
/// the call does. With a transaction, two wrappers are built over the same pointer: an owning one
/// handed to the transaction and a non-owning one returned to the caller. The native object's
/// release then follows the transaction rather than the returned wrapper. With no transaction, the
/// returned wrapper owns the memory itself.
/// </summary>
public static OdDbDgnDefinition cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { 
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
        OdDbDgnDefinition ret = null;
        if (mt != null) {
          // The owning wrapper (third argument true) goes to the transaction. It is cast with as,
          // so AddObject receives null if the factory's result is not an OdDbDgnDefinition.
          mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDgnDefinition), cPtr, true, new object[]{}) as OdDbDgnDefinition);
          // The caller gets a non-owning wrapper (false), so collecting or disposing it leaves the
          // native object to the transaction.
          ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDgnDefinition), cPtr, false, new object[]{}) as OdDbDgnDefinition;
        } else {
          ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDgnDefinition), cPtr, true, new object[]{}) as OdDbDgnDefinition;
        }
        // The pending-exception check runs only after the wrappers are built. If the native cast
        // reported an error, those wrappers already exist, including the one registered with the
        // transaction, before the exception is thrown.
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Returns the native class descriptor for this type. The wrapper is created with ownership
    /// false, so the managed side never releases the descriptor.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { 
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_desc(), false, new object[]{}) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Runtime class query. When a managed subclass overrides isA, this body is reached only
    /// through a base call from that override. The explicit entry point then runs this class's
    /// native implementation directly. The virtual entry point could dispatch through the director
    /// back into the override and recurse. Without an override, the ordinary virtual native call is
    /// used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { 
        // The returned descriptor is wrapped without ownership (false), matching desc, so the
        // caller's wrapper never frees it.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_isASwigExplicitOdDbDgnDefinition(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_isA(swigCPtr), false, new object[]{}) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Protocol-extension lookup using the same override test as isA, keyed on swigMethodTypes0,
    /// the single OdRxClass parameter. The result is wrapped as a plain OdRxObject without
    /// ownership, so the caller must not expect the wrapper to release it.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { 
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_queryXSwigExplicitOdDbDgnDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, new object[]{});
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Reads the use-master-units flag straight from the native object. Nothing is cached on the
    /// managed side, so each call reflects the current native state.
    /// </summary>
    public bool useMasterUnits() { bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_useMasterUnits(swigCPtr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
    
    /// <summary>
    /// Writes the flag to the native object; the matching getter reads it back from there. A native
    /// error is turned into a managed exception after the call.
    /// </summary>
    public void setUseMasterUnits(bool useMaster) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_setUseMasterUnits(swigCPtr, useMaster); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
    
    /// <summary>
    /// Returns the native xref depth as an int, unchanged.
    /// </summary>
    public int xrefDepth() { int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_xrefDepth(swigCPtr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
    
    /// <summary>
    /// Passes depth to native code as given. No range or sign check happens on the managed side, so
    /// any limits are enforced, if at all, natively.
    /// </summary>
    public void setXrefDepth(int depth) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_setXrefDepth(swigCPtr, depth); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
    
    /// <summary>
    /// Reads the raster-reference display flag from the native object on every call.
    /// </summary>
    public bool showRasterRef() { bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_showRasterRef(swigCPtr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
    
    /// <summary>
    /// Sets the raster-reference display flag natively; showRasterRef reads it back.
    /// </summary>
    public void setShowRasterRef(bool bShow) {TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_setShowRasterRef(swigCPtr, bShow); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); }
    
    /// <summary>
    /// Asks native code for the real class name behind a raw pointer. It is static and works on an
    /// IntPtr, so it needs no wrapper instance and can be used before one exists.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) { string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_getRealClassName(ptr); if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
    
    /// <summary>
    /// Creates a new native object and wraps it using the same ownership split as cast. Inside a
    /// transaction, an owning wrapper is registered with it and a non-owning one is returned.
    /// Outside any transaction, the returned wrapper owns the new native object.
    /// </summary>
    public static OdDbDgnDefinition createObject() { 
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_createObject();
        OdDbDgnDefinition ret = null;
        if (mt != null) {
          // The transaction keeps the owning wrapper, so the new native object is released
          // together with the transaction's other objects.
          mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDgnDefinition), cPtr, true, new object[]{}) as OdDbDgnDefinition);
          ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDgnDefinition), cPtr, false, new object[]{}) as OdDbDgnDefinition;
        } else {
          // Without a transaction, the caller's wrapper is the sole owner of the newly created
          // native object.
          ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDgnDefinition), cPtr, true, new object[]{}) as OdDbDgnDefinition;
        }
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Builds the callback table that lets native virtual calls reach managed overrides. There are
    /// 62 slots, numbered 0 to 61. Each slot is filled only if the runtime type declares an
    /// override with exactly the parameter types in the matching swigMethodTypes array. Unfilled
    /// slots are passed to native code as null. The constructor does not call this method.
    /// </summary>
    private void SwigDirectorConnect() {
      // Example: for a subclass that overrides queryX(OdRxClass), the method is declared below
      // OdDbDgnDefinition, so slot 0 gets a delegate to SwigDirectorMethodqueryX. For a plain
      // OdDbDgnDefinition it stays null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbDgnDefinition_0(SwigDirectorMethodqueryX);
      // Slot 1 uses an empty type array, so only a parameterless isA override matches.
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbDgnDefinition_1(SwigDirectorMethodisA);
      // copyFrom takes an OdRxObject; the check uses swigMethodTypes2 to match that exact
      // parameter.
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbDgnDefinition_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbDgnDefinition_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbDgnDefinition_4(SwigDirectorMethodisPersistent);
      // id override check. Its adapter turns the returned OdDbStub back into a raw handle.
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbDgnDefinition_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbDgnDefinition_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbDgnDefinition_7(SwigDirectorMethodgsNode);
      // Graphics-related virtuals: an override of the flags or node methods is routed to managed
      // code only when detected here.
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbDgnDefinition_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbDgnDefinition_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbDgnDefinition_10(SwigDirectorMethodsetOwnerId);
      // subOpen matches on the OdDb_OpenMode enum type, not int, although its delegate carries the
      // mode as int.
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbDgnDefinition_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbDgnDefinition_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbDgnDefinition_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbDgnDefinition_14(SwigDirectorMethodsubHandOverTo);
      // Three subSwapIdWith overloads share one name and are told apart only by their type arrays:
      // (id, bool, bool), (id, bool) and (id). Overriding one of them fills only its own slot
      // among 15, 16 and 17.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbDgnDefinition_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbDgnDefinition_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbDgnDefinition_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      // audit override check. Its adapter passes null to the override when native code supplies a
      // zero pointer.
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbDgnDefinition_18(SwigDirectorMethodaudit);
      // The DXF and DWG filing virtuals each get their own slot. A subclass may override reading,
      // writing or both independently.
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbDgnDefinition_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbDgnDefinition_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbDgnDefinition_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbDgnDefinition_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbDgnDefinition_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbDgnDefinition_24(SwigDirectorMethoddxfOutFields);
      // The R12 DXF variants are separate methods with their own slots, so overriding dxfInFields
      // does not route dxfInFields_R12.
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbDgnDefinition_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbDgnDefinition_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbDgnDefinition_27(SwigDirectorMethodmergeStyle);
      // xData has a string-argument overload (slot 28) and a parameterless one (slot 29). They are
      // checked separately, so overriding only one routes only that one.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbDgnDefinition_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbDgnDefinition_29(SwigDirectorMethodxData__SWIG_1);
      // setXData matches on an OdResBuf parameter.
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbDgnDefinition_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbDgnDefinition_31(SwigDirectorMethodapplyPartialUndo);
      // Persistent reactor add and remove are routed independently, each matching a single
      // OdDbObjectId parameter.
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbDgnDefinition_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbDgnDefinition_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbDgnDefinition_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbDgnDefinition_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbDgnDefinition_36(SwigDirectorMethodappendToOwner);
      // Notification callbacks copied, erased, goodbye and the modify family each take wrapped
      // OdDbObject arguments. Two erased overloads, with and without the bool, fill slots 38 and
      // 39.
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbDgnDefinition_37(SwigDirectorMethodcopied);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbDgnDefinition_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbDgnDefinition_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbDgnDefinition_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbDgnDefinition_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbDgnDefinition_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbDgnDefinition_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbDgnDefinition_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbDgnDefinition_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbDgnDefinition_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbDgnDefinition_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbDgnDefinition_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbDgnDefinition_49(SwigDirectorMethodmodifiedGraphics);
      // getObjectSaveVersion has an overload with an out MaintReleaseVer (slot 50) and one without
      // (slot 51). The out form matches only because its type array uses a by-ref type.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbDgnDefinition_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbDgnDefinition_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      // decomposeForSave has a version-only overload (slot 52) and a format-plus-version overload
      // (slot 53). Both end in an out bool.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbDgnDefinition_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbDgnDefinition_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      // composeForLoad matches save type, version and audit info in that order.
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbDgnDefinition_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbDgnDefinition_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbDgnDefinition_56(SwigDirectorMethodsetField);
      // removeField by id (slot 57) returns a status, while removeField by name (slot 58) returns
      // an id. The two are routed independently.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbDgnDefinition_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbDgnDefinition_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbDgnDefinition_59(SwigDirectorMethodsaveAsClass);
      // subGetClassID matches a raw IntPtr parameter, and the pointer passes through its adapter
      // without being wrapped.
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbDgnDefinition_60(SwigDirectorMethodsubGetClassID);
      // postDefinitionToDb is the last slot and matches (OdDbDatabase, string).
      if (SwigDerivedClassHasMethod("postDefinitionToDb", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDbDgnDefinition_61(SwigDirectorMethodpostDefinitionToDb);
      // Hands all 62 delegates to native code in index order. The position of each argument is
      // what links it to a native virtual, so the order here must match the delegate numbering.
      // Null entries reach native code as null.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDgnDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }
    
    /// <summary>
    /// Reports whether the runtime type declares the named method with these exact parameter types
    /// in a class derived from OdDbDgnDefinition. The search covers public and non-public instance
    /// methods. IsSubclassOf returns false for OdDbDgnDefinition itself and for its bases, so only
    /// a subclass's override counts. The result is dereferenced without a null check, so every name
    /// and type array passed in must match a method that exists.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Example: for a class MyDef derived from OdDbDgnDefinition that overrides isA,
      // DeclaringType is MyDef and the result is true. For a plain OdDbDgnDefinition,
      // DeclaringType is OdDbDgnDefinition and the result is false.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDgnDefinition));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native queryX callback. It wraps the incoming class pointer without ownership, calls the
    /// virtual queryX so the managed override runs, and returns the raw handle of the result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false, new object[]{}) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
    }

    /// <summary>
    /// Native isA callback. It calls the override and unwraps the returned descriptor to its raw
    /// handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source pointer is wrapped without ownership, so the temporary wrapper never frees the
    /// object native code passed in.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false, new object[]{}));
    }

    /// <summary>
    /// The override's enum result is cast to int because the delegate carries it as an int.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// Returns the override's bool unchanged.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Unwraps the OdDbStub returned by the override into the handle native code expects.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodid() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    }

    /// <summary>
    /// The cache node is wrapped as OdGsCache without ownership before it reaches the override.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false, new object[]{}) as QUALENIX.Kernel.TD_RootIntegrated.OdGsCache);
    }

    /// <summary>
    /// Returns the handle of the cache node the override reports.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The viewport-draw pointer is wrapped without ownership, and the override's uint flags are
    /// returned unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
      return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false, new object[]{}) as QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw);
    }

    /// <summary>
    /// Passes the override's regen support flags back as a uint.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// The incoming id is wrapped with a second argument of true. The other id adapters in this
    /// class pass false, except removeField by id, which also passes true.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// The mode int is cast to OdDb_OpenMode and the result back to int. Values cross unchanged in
    /// both directions, with no range check.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Forwards the close callback with no arguments or result.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      subClose();
    }

    /// <summary>
    /// Passes the erasing flag through and returns the override's status enum as an int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The replacement object is wrapped as OdDbObject without ownership.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Three-argument swap: the id pointer is wrapped with false and both flags pass through.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }

    /// <summary>
    /// Two-argument swap overload, reached only through slot 16.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }

    /// <summary>
    /// Id-only swap overload, reached only through slot 17.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }

    /// <summary>
    /// One of only two adapters here that check for a zero pointer, composeForLoad being the other.
    /// A null native audit pointer becomes null for the override instead of a wrapper around
    /// IntPtr.Zero.
    /// </summary>
    private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
      audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// Wraps the DXF filer without ownership and returns the override's result as an int.
    /// </summary>
    private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
      return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
    }

    /// <summary>
    /// DXF output callback. The filer wrapper does not own the native filer.
    /// </summary>
    private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
    }

    /// <summary>
    /// DWG field reading. The filer is wrapped without ownership and the result enum is cast to
    /// int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler);
    }

    /// <summary>
    /// DWG field writing with a non-owning filer wrapper.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler);
    }

    /// <summary>
    /// DXF field reading. This is a separate slot from dxfIn, so overriding one does not route the
    /// other.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
    }

    /// <summary>
    /// DXF field writing through a non-owning filer wrapper.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
    }

    /// <summary>
    /// R12 DXF field reading. The int result is the override's enum cast.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
      return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
    }

    /// <summary>
    /// R12 DXF field writing.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
    }

    /// <summary>
    /// The override's merge style enum is returned as an int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// The application name arrives as a native wide string (LPWStr) and is marshalled to a managed
    /// string. The resulting OdResBuf is unwrapped to its handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// Parameterless xData overload, reached only through slot 29.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// The result buffer pointer is wrapped as OdResBuf without ownership for the override.
    /// </summary>
    private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf), pRb, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf);
    }

    /// <summary>
    /// Both the filer and the class descriptor are wrapped without ownership before the override is
    /// called.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pFiler, global::System.IntPtr pClass) {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false, new object[]{}) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
    }

    /// <summary>
    /// The reactor id is wrapped with false and passed to the override.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }

    /// <summary>
    /// Mirrors addPersistentReactor for removal.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }

    /// <summary>
    /// The modified sub-object is wrapped as OdDbObject without ownership.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Forwards the no-argument propagate call.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }

    /// <summary>
    /// Wraps the id pair, the owner object and the id mapping, all without ownership, and passes
    /// them in the native order.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pOwnerObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping), idMap, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping);
    }

    /// <summary>
    /// The original and the new object are each wrapped as OdDbObject without ownership.
    /// </summary>
    private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Erase notification carrying the erasing flag, reached through slot 38.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, erasing);
    }

    /// <summary>
    /// Single-argument erase notification, reached through slot 39.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Goodbye notification. The object wrapper does not own the native object.
    /// </summary>
    private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Open-for-modify notification with a non-owning object wrapper.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Modified notification, forwarded with a non-owning wrapper.
    /// </summary>
    private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Sub-object modify notification: both the owner and the sub-object are wrapped without
    /// ownership.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Undo-of-modify notification.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Xdata-modified notification.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Unappended notification.
    /// </summary>
    private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Reappended notification.
    /// </summary>
    private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// Closed notification. It receives an object id, wrapped with false, rather than an object
    /// pointer.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }

    /// <summary>
    /// Graphics-modified notification with a non-owning wrapper.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
    }

    /// <summary>
    /// The out maintenance version is passed straight through to the override. C# requires the
    /// override to assign it, so native code always gets a value back.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler, out pMaintVer);
    }

    /// <summary>
    /// Filer-only overload. The save version enum is returned as an int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler);
    }

    /// <summary>
    /// The int version is cast to DwgVersion and the replace id is wrapped with false.
    /// exchangeXData is set by the override. The replacement object it returns is unwrapped to a
    /// handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the version-only form but with a leading save type cast from int, reached through
    /// slot 53.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Both ints are cast to their enums. A zero audit pointer becomes null, as in the audit
    /// adapter.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// Returns the handle of the drawable the override supplies.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// The field name is marshalled from a wide string and the field pointer is wrapped without
    /// ownership. The resulting id is returned as a handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField), pField, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)).Handle;
    }

    /// <summary>
    /// The field id is wrapped with a second argument of true, and the override's status enum is
    /// returned as an int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
      return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Removal by name returns the removed field's id as a handle rather than a status.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }

    /// <summary>
    /// The class pointer is wrapped without ownership, and the class the override chooses is
    /// returned as a handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false, new object[]{}) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
    }

    /// <summary>
    /// The class-id pointer is handed to the override unwrapped, and the result enum is returned as
    /// an int.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// The database pointer is wrapped without ownership and the definition name is marshalled from
    /// a wide string. The id the override returns is unwrapped to a handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodpostDefinitionToDb(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(postDefinitionToDb(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), pDb, false, new object[]{}) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase, defName)).Handle;
    }

    /// <summary>
    /// Reflection signatures used by SwigDerivedClassHasMethod, one per slot. Each lists the
    /// managed parameter types of the public virtual, not the raw delegate types. A mismatch would
    /// find a different overload or none. The arrays are static, so all instances share them.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array matches only the parameterless overload. That keeps isA() distinct from any
    /// overload with parameters.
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
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    /// <summary>
    /// The enum type is listed here, not int, because the override's managed signature takes
    /// OdDb_OpenMode.
    /// </summary>
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    /// <summary>
    /// Arrays 15, 16 and 17 differ only in length, which is what separates the three subSwapIdWith
    /// overloads.
    /// </summary>
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
    /// <summary>
    /// String parameter for xData(string). Array 29, being empty, selects the parameterless xData.
    /// </summary>
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping) };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
    /// <summary>
    /// MakeByRefType is needed because reflection treats an out parameter as a by-ref type. Without
    /// it, getObjectSaveVersion(OdDbFiler, out MaintReleaseVer) would not match.
    /// </summary>
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// The trailing bool is by-ref to match the out exchangeXData parameter of decomposeForSave.
    /// </summary>
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    /// <summary>
    /// Same as array 52 with the save type first, matching the four-parameter overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// subGetClassID's managed override takes a raw IntPtr, so the type array lists IntPtr.
    /// </summary>
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
    /// <summary>
    /// Parameter order (database, name) must match postDefinitionToDb exactly.
    /// </summary>
    private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), typeof(string) };
    /// <summary>
    /// Callback signatures in the raw form native code calls: objects travel as IntPtr, enums as
    /// int, and strings as wide strings. Delegate N pairs with slot N in SwigDirectorConnect.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_1();
    public delegate void SwigDelegateOdDbDgnDefinition_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDbDgnDefinition_3();
    public delegate bool SwigDelegateOdDbDgnDefinition_4();
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_5();
    public delegate void SwigDelegateOdDbDgnDefinition_6(global::System.IntPtr pNode);
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_7();
    public delegate uint SwigDelegateOdDbDgnDefinition_8(global::System.IntPtr vd);
    public delegate uint SwigDelegateOdDbDgnDefinition_9();
    public delegate void SwigDelegateOdDbDgnDefinition_10(global::System.IntPtr ownerId);
    public delegate int SwigDelegateOdDbDgnDefinition_11(int mode);
    public delegate void SwigDelegateOdDbDgnDefinition_12();
    public delegate int SwigDelegateOdDbDgnDefinition_13(bool erasing);
    public delegate void SwigDelegateOdDbDgnDefinition_14(global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbDgnDefinition_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbDgnDefinition_16(global::System.IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbDgnDefinition_17(global::System.IntPtr otherId);
    public delegate void SwigDelegateOdDbDgnDefinition_18(global::System.IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbDgnDefinition_19(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbDgnDefinition_20(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbDgnDefinition_21(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbDgnDefinition_22(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbDgnDefinition_23(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbDgnDefinition_24(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbDgnDefinition_25(global::System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbDgnDefinition_26(global::System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbDgnDefinition_27();
    /// <summary>
    /// The LPWStr attribute makes the native side pass a wide-character string, which is marshalled
    /// to a managed string.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_29();
    public delegate void SwigDelegateOdDbDgnDefinition_30(global::System.IntPtr pRb);
    public delegate void SwigDelegateOdDbDgnDefinition_31(global::System.IntPtr pFiler, global::System.IntPtr pClass);
    public delegate void SwigDelegateOdDbDgnDefinition_32(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbDgnDefinition_33(global::System.IntPtr objId);
    public delegate void SwigDelegateOdDbDgnDefinition_34(global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbDgnDefinition_35();
    public delegate void SwigDelegateOdDbDgnDefinition_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
    public delegate void SwigDelegateOdDbDgnDefinition_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbDgnDefinition_38(global::System.IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbDgnDefinition_39(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDgnDefinition_40(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDgnDefinition_41(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDgnDefinition_42(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDgnDefinition_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbDgnDefinition_44(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDgnDefinition_45(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDgnDefinition_46(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDgnDefinition_47(global::System.IntPtr pObject);
    public delegate void SwigDelegateOdDbDgnDefinition_48(global::System.IntPtr objectId);
    public delegate void SwigDelegateOdDbDgnDefinition_49(global::System.IntPtr pObject);
    /// <summary>
    /// The out parameter lets native code receive the maintenance version the override assigns.
    /// </summary>
    public delegate int SwigDelegateOdDbDgnDefinition_50(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbDgnDefinition_51(global::System.IntPtr pFiler);
    /// <summary>
    /// Version as int, replace id as a pointer, and an out flag, matching
    /// SwigDirectorMethoddecomposeForSave__SWIG_0.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
    /// <summary>
    /// Format and version travel as ints and are cast to enums in the adapter.
    /// </summary>
    public delegate void SwigDelegateOdDbDgnDefinition_54(int format, int version, global::System.IntPtr pAuditInfo);
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_55();
    /// <summary>
    /// Wide-string field name plus the field pointer. The result is an id handle.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
    public delegate int SwigDelegateOdDbDgnDefinition_57(global::System.IntPtr fieldId);
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_59(global::System.IntPtr pClass);
    /// <summary>
    /// The class-id pointer is passed as is, and an int status comes back.
    /// </summary>
    public delegate int SwigDelegateOdDbDgnDefinition_60(global::System.IntPtr pClsid);
    /// <summary>
    /// Database pointer plus wide-string name. The returned id handle comes from
    /// SwigDirectorMethodpostDefinitionToDb.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDbDgnDefinition_61(global::System.IntPtr pDb, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string defName);
  }
}
