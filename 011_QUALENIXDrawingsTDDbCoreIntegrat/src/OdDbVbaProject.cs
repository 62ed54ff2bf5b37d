/*
 * Wraps a native drawing-database object whose binary VBA project data is read through
 * getVbaProject and written through setVbaProject, and lets managed subclasses override its
 * virtual methods. Managed calls go out through TD_DbCoreIntegrated_GlobalsPINVOKE. Each virtual
 * wrapper asks SwigDerivedClassHasMethod whether the runtime type overrides the method, picks the
 * matching native entry point, and then rethrows any pending native exception. For the other
 * direction, SwigDirectorConnect builds a delegate for each overridden method and hands all 62
 * slots to native code. Native code then calls the private SwigDirectorMethod adapters, which wrap
 * raw pointers and forward to the managed virtuals. Fields, type arrays and delegate types share
 * one index per slot.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  /// <summary>
  /// Derives from OdDbObject, so most callback adapters below forward to inherited members such as
  /// copyFrom, audit and xData. Only isA, queryX, the four filer methods and getVbaProject are
  /// overridden here with their own native entry points.
  /// </summary>
  public class OdDbVbaProject : OdDbObject {
    /// <summary>
    /// Holds cPtr exactly as the constructor received it, not the upcast pointer handed to the base
    /// class. Every native call in this class passes it, and the HandleRef keeps this wrapper
    /// reachable for the duration of each call.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// There is one delegate field per callback slot, numbered like swigMethodTypes and the
    /// delegate types. A slot stays null unless SwigDirectorConnect finds an override. Holding the
    /// delegate in a field stops the garbage collector from reclaiming it while native code still
    /// has its function pointer.
    /// </summary>
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_0 swigDelegate0;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_1 swigDelegate1;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_2 swigDelegate2;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_3 swigDelegate3;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_4 swigDelegate4;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_5 swigDelegate5;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_6 swigDelegate6;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_7 swigDelegate7;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_8 swigDelegate8;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_9 swigDelegate9;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_10 swigDelegate10;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_11 swigDelegate11;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_12 swigDelegate12;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_13 swigDelegate13;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_14 swigDelegate14;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_15 swigDelegate15;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_16 swigDelegate16;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_17 swigDelegate17;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_18 swigDelegate18;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_19 swigDelegate19;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_20 swigDelegate20;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_21 swigDelegate21;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_22 swigDelegate22;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_23 swigDelegate23;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_24 swigDelegate24;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_25 swigDelegate25;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_26 swigDelegate26;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_27 swigDelegate27;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_28 swigDelegate28;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_29 swigDelegate29;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_30 swigDelegate30;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_31 swigDelegate31;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_32 swigDelegate32;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_33 swigDelegate33;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_34 swigDelegate34;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_35 swigDelegate35;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_36 swigDelegate36;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_37 swigDelegate37;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_38 swigDelegate38;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_39 swigDelegate39;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_40 swigDelegate40;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_41 swigDelegate41;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_42 swigDelegate42;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_43 swigDelegate43;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_44 swigDelegate44;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_45 swigDelegate45;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_46 swigDelegate46;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_47 swigDelegate47;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_48 swigDelegate48;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_49 swigDelegate49;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_50 swigDelegate50;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_51 swigDelegate51;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_52 swigDelegate52;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_53 swigDelegate53;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_54 swigDelegate54;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_55 swigDelegate55;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_56 swigDelegate56;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_57 swigDelegate57;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_58 swigDelegate58;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_59 swigDelegate59;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_60 swigDelegate60;
    private OdDbVbaProject.SwigDelegateOdDbVbaProject_61 swigDelegate61;
    private object locker = new object();

    /// <summary>
    /// Hidden from editor completion. cMemoryOwn goes unchanged to the base constructor. The base
    /// receives the pointer converted by OdDbVbaProject_SWIGUpcast, while swigCPtr keeps the
    /// original cPtr. The two handles need not hold the same address.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbVbaProject(System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_SWIGUpcast(cPtr), cMemoryOwn) {
      this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Lets other wrappers pass this object to native calls. A null argument yields a HandleRef
    /// around IntPtr.Zero, so the native side receives a null pointer instead of the call throwing
    /// on obj.swigCPtr.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbVbaProject obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Asks native code to cast pObj to this type, then wraps the address it returns. The third
    /// argument of odrxCreateObjectInternalUniversal is the ownership flag. With a current memory
    /// transaction, a wrapper created with true is handed to the transaction and a second wrapper
    /// created with false is returned. Without a transaction, the returned wrapper itself is
    /// created with true.
    /// </summary>
    public static OdDbVbaProject cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Read once before the native call; whether this is null is the only thing that chooses
      // between the two wrapping paths below.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      System.IntPtr objAddr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDbVbaProject ret = null;
      if (memoryTransaction != null) {
        // Two wrappers exist for the same address in this branch. The one kept by the transaction
        // carries the true flag, so the caller's copy is not the one that carries ownership.
        memoryTransaction.AddObject(((OdDbVbaProject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVbaProject), objAddr, true)));
        ret = (OdDbVbaProject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVbaProject), objAddr, false);
      } else {
        ret = (OdDbVbaProject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVbaProject), objAddr, true);
      }
      // Checked only after wrapping. If native code left a pending exception, the wrappers above
      // already exist and the exception is thrown instead of returning ret.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static, so it needs no instance. The native class descriptor is wrapped with false, so this
    /// wrapper is created without the ownership flag.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_desc(), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// If a subclass overrides isA, the SwigExplicit entry runs the native OdDbVbaProject
    /// implementation directly. The plain entry dispatches virtually on the native side and could
    /// route back into the managed override. Example: class P overrides isA and calls base.isA().
    /// The check returns true, so the base call reaches the native code instead of looping back
    /// into P.isA.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_isASwigExplicitOdDbVbaProject(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_isA(swigCPtr)), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch choice as isA, with swigMethodTypes0 selecting the overload that
    /// takes one OdRxClass. The returned pointer is wrapped as a plain OdRxObject with false, so
    /// callers that need a more specific type must cast it themselves.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_queryXSwigExplicitOdDbVbaProject(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the DWG filer to native code, picking the explicit entry when a subclass overrides
    /// this method. The native result arrives as an int and is cast to OdResult. A C# enum cast
    /// does no range check, so any integer native code returns passes through unchanged.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler                   
  ) {
      int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_dwgInFieldsSwigExplicitOdDbVbaProject(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Void counterpart of dwgInFields, with the same override check keyed on slot 22. With no
    /// return value, native failures reach the caller only through the pending-exception check
    /// after the call.
    /// </summary>
    public override void dwgOutFields(OdDbDwgFiler pFiler                   
  ) {
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_dwgOutFieldsSwigExplicitOdDbVbaProject(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      else
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same shape as dwgInFields, but it takes a DXF filer and is keyed on slot 23. The int result
    /// is cast to OdResult in the same unchecked way.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler                   
  ) {
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_dxfInFieldsSwigExplicitOdDbVbaProject(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Same shape as dwgOutFields for a DXF filer, keyed on slot 24. The explicit entry is chosen
    /// whenever a subclass overrides this method.
    /// </summary>
    public override void dxfOutFields(OdDbDxfFiler pFiler                   
  ) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_dxfOutFieldsSwigExplicitOdDbVbaProject(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      else
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the raw pointer of the caller's OdBinaryData, taken as the Handle of its HandleRef,
    /// to the native getter. It is virtual, so a subclass can replace it. Native callers then reach
    /// that replacement through slot 61, and a base call from inside it takes the explicit entry.
    /// </summary>
    public virtual void getVbaProject(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData vbaProject) {
      if (SwigDerivedClassHasMethod("getVbaProject", swigMethodTypes61))
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_getVbaProjectSwigExplicitOdDbVbaProject(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(vbaProject).Handle);
      else
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_getVbaProject(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(vbaProject).Handle);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Not virtual and has no callback slot, so it calls the single native setter directly, with no
    /// override check. Native code therefore has no way to route a set through a managed subclass.
    /// </summary>
    public void setVbaProject(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData vbaProject) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_setVbaProject(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(vbaProject).Handle);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static lookup by raw pointer, so no wrapper has to exist for the object being named. The
    /// string comes straight from the native call, after the usual pending-exception check.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_getRealClassName(ptr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and wraps it by the same transaction rule as cast. With a
    /// current transaction, the transaction receives the wrapper created with true and the caller
    /// gets one created with false. Otherwise the caller's wrapper is created with true.
    /// </summary>
    public static OdDbVbaProject createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      System.IntPtr objAddr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_createObject();
      OdDbVbaProject ret = null;
      if (memoryTransaction != null) {
        memoryTransaction.AddObject(((OdDbVbaProject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVbaProject), objAddr, true)));
        ret = (OdDbVbaProject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVbaProject), objAddr, false);
      } else {
        ret = (OdDbVbaProject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbVbaProject), objAddr, true);
      }
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds the callback table for native code. For each of the 62 slots it creates a delegate
    /// only when the runtime type overrides the matching method. It then passes every slot, nulls
    /// included, to director_connect in index order. Example: in a subclass that overrides only
    /// getVbaProject, slot 61 receives a delegate and slots 0 through 60 are passed as null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each test reuses the exact swigMethodTypes array of its slot. A misnumbered array would
      // test a different overload than the adapter the delegate wraps.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbVbaProject_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbVbaProject_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbVbaProject_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbVbaProject_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbVbaProject_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbVbaProject_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbVbaProject_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbVbaProject_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbVbaProject_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbVbaProject_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbVbaProject_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbVbaProject_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbVbaProject_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbVbaProject_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbVbaProject_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three slots, one per parameter count. The arrays with three, two and one
      // parameters each select exactly one overload, so a subclass may override any subset and
      // only those slots are filled.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbVbaProject_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbVbaProject_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbVbaProject_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbVbaProject_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbVbaProject_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbVbaProject_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbVbaProject_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbVbaProject_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbVbaProject_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbVbaProject_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbVbaProject_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbVbaProject_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbVbaProject_27(SwigDirectorMethodmergeStyle);
      // The two xData slots are told apart by their arrays: one takes a string and one takes
      // nothing. Each adapter calls the matching overload.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbVbaProject_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbVbaProject_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbVbaProject_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbVbaProject_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbVbaProject_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbVbaProject_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbVbaProject_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbVbaProject_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbVbaProject_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbVbaProject_37(SwigDirectorMethodcopied);
      // erased has two slots, one taking an object and a bool and one taking only the object. Each
      // is tested and connected separately.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbVbaProject_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbVbaProject_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbVbaProject_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbVbaProject_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbVbaProject_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbVbaProject_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbVbaProject_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbVbaProject_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbVbaProject_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbVbaProject_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbVbaProject_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbVbaProject_49(SwigDirectorMethodmodifiedGraphics);
      // The first getObjectSaveVersion slot's array ends with a by-reference MaintReleaseVer. It
      // therefore matches only the overload with the out parameter, while the next slot matches
      // the single-filer overload.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbVbaProject_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbVbaProject_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      // Both decomposeForSave slots end with a by-reference bool for exchangeXData. They differ by
      // the leading OdDb_SaveType parameter that only the second overload has.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbVbaProject_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbVbaProject_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbVbaProject_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbVbaProject_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbVbaProject_56(SwigDirectorMethodsetField);
      // removeField has two slots, one keyed on an OdDbObjectId parameter and one on a string. The
      // adapters return an int result and an id pointer respectively.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbVbaProject_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbVbaProject_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbVbaProject_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbVbaProject_60(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("getVbaProject", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDbVbaProject_61(SwigDirectorMethodgetVbaProject);
      // Hands native code one function pointer per slot, in the order of the delegate fields.
      // Adding, removing or reordering a slot means changing the field, the types array, the
      // delegate type, the test above and this argument list together.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbVbaProject_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Uses reflection on the runtime type to find the instance method, public or not, with this
    /// name and exactly these parameter types. It reports whether that method's declaring type lies
    /// strictly below OdDbVbaProject. Every virtual wrapper above calls it on each invocation, so
    /// each call pays for one reflection lookup.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict. Example: for class P : OdDbVbaProject overriding
      // getVbaProject(OdBinaryData), the declaring type is P and the result is true. For an isA
      // that P leaves alone, the declaring type is OdDbVbaProject and the result is false. A plain
      // OdDbVbaProject instance therefore gets false for every method.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbVbaProject));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native code calls this through slot 0 with a raw class pointer. It wraps the pointer with
    /// false, calls the managed queryX, and returns the result's raw pointer taken from its
    /// HandleRef.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr  protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Slot 1 adapter: calls the managed isA and returns the raw pointer of the descriptor it
    /// produces.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source arrives as a raw pointer and is wrapped as a plain OdRxObject with false before
    /// the managed copyFrom sees it. An override that needs a specific type has to cast it.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// The managed result is cast to int for the native side. The delegate type declares int, so
    /// the enum crosses as its underlying number.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// A bool needs no conversion and crosses as is through the delegate's bool return.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Returns the raw pointer of the OdDbStub that the managed id() produces, taken from its
    /// HandleRef.
    /// </summary>
    private System.IntPtr SwigDirectorMethodid() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    }

    /// <summary>
    /// The node pointer is wrapped as OdGsCache with false before it reaches the managed setter.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    }

    /// <summary>
    /// Returns the raw pointer behind the OdGsCache that the managed gsNode() returns.
    /// </summary>
    private System.IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The viewport-draw pointer is wrapped with false. The flags come back as uint, matching the
    /// delegate's uint return, with no conversion.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr  vd) {
      return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
    }

    /// <summary>
    /// Parameterless flags query whose uint result passes straight through.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// This OdDbObjectId is built with true as its second argument. The id adapters for
    /// subSwapIdWith, the reactors, objectClosed and the decomposeForSave overloads use false
    /// instead.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(System.IntPtr  ownerId) {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// The int mode is cast to OdDb_OpenMode, and the managed result is cast back to int. Neither
    /// cast checks that the value is a defined member, so out-of-range values pass through in both
    /// directions.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      subClose();
    }

    /// <summary>
    /// The erasing flag passes through unchanged. The managed result is cast to int for the native
    /// side.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The object taking over is wrapped as OdDbObject with false before the managed subHandOverTo
    /// receives it.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
      subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// The other object's id is wrapped with false, and both flags are passed through. This is the
    /// three-argument overload selected by swigMethodTypes15.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr  otherId, bool swapXdata, bool swapExtDict) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }

    /// <summary>
    /// Two-argument overload, with no extension-dictionary flag, selected by swigMethodTypes16.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr  otherId, bool swapXdata) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }

    /// <summary>
    /// One-argument overload selected by swigMethodTypes17. Only the id crosses.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr  otherId) {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }

    /// <summary>
    /// A zero pointer becomes null rather than a wrapper around address zero, so a managed audit
    /// override must accept a null argument.
    /// </summary>
    private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
      audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// The DXF filer is wrapped with false. The managed result is cast to int for native code.
    /// </summary>
    private int SwigDirectorMethoddxfIn(System.IntPtr  pFiler) {
      return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Void counterpart of dxfIn. The filer is wrapped the same way and nothing is returned.
    /// </summary>
    private void SwigDirectorMethoddxfOut(System.IntPtr  pFiler) {
      dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Filled only when a subclass overrides dwgInFields, so this dispatches to that override. If
    /// the override calls base.dwgInFields, the public wrapper sees the override and takes the
    /// explicit native entry, which does not come back here.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(System.IntPtr  pFiler                   
  ) {
      return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// Slot 22 adapter. The DWG filer is wrapped with false and handed to the managed override.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(System.IntPtr  pFiler                   
  ) {
      dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// Slot 23 adapter for DXF input. The filer is wrapped with false, and the result is cast to
    /// int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(System.IntPtr  pFiler                   
  ) {
      return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// Slot 24 adapter for DXF output, with the same non-owning filer wrapper.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(System.IntPtr  pFiler                   
  ) {
      dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// R12 variant of dxfInFields on slot 25. The filer is wrapped with false, and the result is
    /// cast to int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(System.IntPtr  pFiler) {
      return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// R12 variant of dxfOutFields on slot 26. Nothing is returned.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr  pFiler) {
      dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The managed mergeStyle result is cast to int for the native side.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// The regapp name arrives as a wide-character string, marshalled by the same LPWStr attribute
    /// that the slot 28 delegate type declares. The resulting OdResBuf crosses back as a raw
    /// pointer.
    /// </summary>
    private System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string  regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// Parameterless xData overload. The OdResBuf it returns crosses back as a raw pointer.
    /// </summary>
    private System.IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// The buffer pointer is wrapped as OdResBuf with false before it reaches the managed setXData.
    /// </summary>
    private void SwigDirectorMethodsetXData(System.IntPtr  pRb                   
  ) {
      setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }

    /// <summary>
    /// Two raw pointers are wrapped separately, the undo filer as OdDbDwgFiler and the class as
    /// OdRxClass, both with false.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(System.IntPtr  pUndoFiler, System.IntPtr  pClassObj) {
      applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    }

    /// <summary>
    /// The reactor's id is wrapped with false before the managed addPersistentReactor is called.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(System.IntPtr  objId) {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }

    /// <summary>
    /// Mirror of addPersistentReactor: the id is wrapped with false and forwarded.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(System.IntPtr  objId) {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }

    /// <summary>
    /// The sub-object pointer is wrapped as a non-owning OdDbObject and passed to the managed
    /// recvPropagateModify.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
      recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    /// <summary>
    /// Parameterless, so nothing needs wrapping.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }

    /// <summary>
    /// The id pair is wrapped with the OdDbIdPair constructor directly. The owner object and the id
    /// mapping go through the generic helper. All three are created with false.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(System.IntPtr  idPair, System.IntPtr  pOwnerObject, System.IntPtr  idMap) {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
    }

    /// <summary>
    /// Both the original and the new object are wrapped as non-owning OdDbObject wrappers before
    /// the managed copied is called.
    /// </summary>
    private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
      copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// Two-argument erased overload on slot 38. The erasing flag passes through unchanged.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    }

    /// <summary>
    /// One-argument erased overload on slot 39.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// This and the other notification adapters that take one object share a shape: the raw object
    /// pointer is wrapped as an OdDbObject with false and forwarded.
    /// </summary>
    private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
      goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
      openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodmodified(System.IntPtr pObject) {
      modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// Two object pointers, the object and its modified sub-object, are wrapped independently with
    /// false.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
      subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
      modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
      modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodunappended(System.IntPtr pObject) {
      unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodreappended(System.IntPtr pObject) {
      reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The closed object's id is wrapped with false, like the other id notifications.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(System.IntPtr  objectId) {
      objectClosed(new OdDbObjectId(objectId, false));
    }

    private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
      modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The maintenance version arrives by reference from the delegate, as the override declares it
    /// as an out parameter.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr  pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // The override must assign pMaintVer before returning, as C# requires for out parameters.
      // Whatever it assigns flows back to native code through the delegate's out parameter. The
      // method's result is cast to int.
      return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
    }

    /// <summary>
    /// Overload without the maintenance-version output, keyed on swigMethodTypes51.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr  pFiler) {
      return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
    }

    /// <summary>
    /// The int version is cast to DwgVersion and the replacement id is wrapped with false.
    /// exchangeXData is written by the override and passed back out. The returned object crosses as
    /// its raw pointer.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int  ver, System.IntPtr  replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the previous adapter, with an extra int format cast to OdDb_SaveType ahead of the
    /// version.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int  format, int  ver, System.IntPtr  replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Both ints are cast to their enums. As in audit, a zero audit-info pointer becomes null
    /// instead of a wrapper.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int  format, int  version, System.IntPtr pAuditInfo) {
      composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// Returns the raw pointer behind the OdGiDrawable that the managed drawable() returns.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// The field name arrives as a wide-character string, and the field pointer is wrapped with
    /// false. The resulting id crosses back as its raw pointer.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
      return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
    }

    /// <summary>
    /// Unlike most id adapters, this OdDbObjectId is built with true. The managed result is cast to
    /// int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Name-based overload. The returned id crosses back as its raw pointer instead of an int.
    /// </summary>
    private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }

    /// <summary>
    /// The class pointer is wrapped with false. The class the override returns crosses back as a
    /// raw pointer.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr  pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
    }

    /// <summary>
    /// The class-id pointer is forwarded as a raw IntPtr with no wrapper, which is why
    /// swigMethodTypes60 lists System.IntPtr. The result is cast to int.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(System.IntPtr  pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// The derived override receives the native buffer the native caller passed in. Like the other
    /// object arguments here, it is wrapped with false as the second argument.
    /// </summary>
    private void SwigDirectorMethodgetVbaProject(System.IntPtr  vbaProject) {
      // Filled only when a subclass overrides getVbaProject, so native callers reach that override
      // here.
      getVbaProject(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(vbaProject, false));
    }

    /// <summary>
    /// Parameter lists for SwigDerivedClassHasMethod, one per slot and numbered like the delegate
    /// fields. Each must match exactly one overload's parameters, because GetMethod with explicit
    /// types finds only an exact match. An empty array selects the parameterless overload.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
    private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
    private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
    private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
    private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDbObjectId), typeof(bool) };
    private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDbAuditInfo) };
    private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDbDwgFiler) };
    private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDbDwgFiler) };
    private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
    /// <summary>
    /// A lone string selects the name-taking xData overload. The empty array at slot 29 selects the
    /// parameterless one.
    /// </summary>
    private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdResBuf) };
    private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
    private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(OdDbObject), typeof(bool) };
    private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(OdDbObject) };
    /// <summary>
    /// Reflection sees an out parameter as a by-reference type. MakeByRefType is what makes this
    /// array match the overload with out MaintReleaseVer rather than one taking the type by value.
    /// </summary>
    private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
    /// <summary>
    /// The trailing by-reference bool matches the out exchangeXData parameter of this
    /// decomposeForSave overload.
    /// </summary>
    private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    /// <summary>
    /// Same as the previous array, with OdDb_SaveType in front. The leading type keeps the two
    /// decomposeForSave overloads apart.
    /// </summary>
    private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
    private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
    private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
    private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// The class-id parameter is a raw IntPtr, matching the subGetClassID adapter, which forwards
    /// it without wrapping.
    /// </summary>
    private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(System.IntPtr) };
    private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };

    /// <summary>
    /// These are the signatures native code calls through. Objects and ids cross as IntPtr, enums
    /// and results as int or uint, and strings as LPWStr. Each must match both its adapter method
    /// and the native slot layout, or the call would read its arguments wrongly.
    /// </summary>
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_0(System.IntPtr  protocolClass);
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_1();
    public delegate void  SwigDelegateOdDbVbaProject_2(System.IntPtr  pSource);
    public delegate int  SwigDelegateOdDbVbaProject_3();
    public delegate bool  SwigDelegateOdDbVbaProject_4();
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_5();
    public delegate void  SwigDelegateOdDbVbaProject_6(System.IntPtr  pNode);
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_7();
    public delegate uint  SwigDelegateOdDbVbaProject_8(System.IntPtr  vd);
    public delegate uint  SwigDelegateOdDbVbaProject_9();
    public delegate void  SwigDelegateOdDbVbaProject_10(System.IntPtr  ownerId);
    public delegate int  SwigDelegateOdDbVbaProject_11(int  mode);
    public delegate void  SwigDelegateOdDbVbaProject_12();
    public delegate int  SwigDelegateOdDbVbaProject_13(bool  erasing);
    public delegate void  SwigDelegateOdDbVbaProject_14(System.IntPtr  pNewObject);
    public delegate void  SwigDelegateOdDbVbaProject_15(System.IntPtr  otherId, bool swapXdata, bool swapExtDict);
    public delegate void  SwigDelegateOdDbVbaProject_16(System.IntPtr  otherId, bool swapXdata);
    public delegate void  SwigDelegateOdDbVbaProject_17(System.IntPtr  otherId);
    public delegate void  SwigDelegateOdDbVbaProject_18(System.IntPtr  pAuditInfo);
    public delegate int  SwigDelegateOdDbVbaProject_19(System.IntPtr  pFiler);
    public delegate void  SwigDelegateOdDbVbaProject_20(System.IntPtr  pFiler);
    public delegate int  SwigDelegateOdDbVbaProject_21(System.IntPtr  pFiler);
    public delegate void  SwigDelegateOdDbVbaProject_22(System.IntPtr  pFiler);
    public delegate int  SwigDelegateOdDbVbaProject_23(System.IntPtr  pFiler);
    public delegate void  SwigDelegateOdDbVbaProject_24(System.IntPtr  pFiler);
    public delegate int  SwigDelegateOdDbVbaProject_25(System.IntPtr  pFiler);
    public delegate void  SwigDelegateOdDbVbaProject_26(System.IntPtr  pFiler);
    public delegate int  SwigDelegateOdDbVbaProject_27();
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_29();
    public delegate void  SwigDelegateOdDbVbaProject_30(System.IntPtr  pRb);
    public delegate void  SwigDelegateOdDbVbaProject_31(System.IntPtr  pUndoFiler, System.IntPtr  pClassObj);
    public delegate void  SwigDelegateOdDbVbaProject_32(System.IntPtr  objId);
    public delegate void  SwigDelegateOdDbVbaProject_33(System.IntPtr  objId);
    public delegate void  SwigDelegateOdDbVbaProject_34(System.IntPtr  pSubObj);
    public delegate void  SwigDelegateOdDbVbaProject_35();
    public delegate void  SwigDelegateOdDbVbaProject_36(System.IntPtr  idPair, System.IntPtr  pOwnerObject, System.IntPtr  idMap);
    public delegate void  SwigDelegateOdDbVbaProject_37(System.IntPtr  pObject, System.IntPtr  pNewObject);
    public delegate void  SwigDelegateOdDbVbaProject_38(System.IntPtr  pObject, bool  erasing);
    public delegate void  SwigDelegateOdDbVbaProject_39(System.IntPtr  pObject);
    public delegate void  SwigDelegateOdDbVbaProject_40(System.IntPtr  pObject);
    public delegate void  SwigDelegateOdDbVbaProject_41(System.IntPtr  pObject);
    public delegate void  SwigDelegateOdDbVbaProject_42(System.IntPtr  pObject);
    public delegate void  SwigDelegateOdDbVbaProject_43(System.IntPtr  pObject, System.IntPtr  pSubObj);
    public delegate void  SwigDelegateOdDbVbaProject_44(System.IntPtr  pObject);
    public delegate void  SwigDelegateOdDbVbaProject_45(System.IntPtr  pObject);
    public delegate void  SwigDelegateOdDbVbaProject_46(System.IntPtr  pObject);
    public delegate void  SwigDelegateOdDbVbaProject_47(System.IntPtr  pObject);
    public delegate void  SwigDelegateOdDbVbaProject_48(System.IntPtr  objectId);
    public delegate void  SwigDelegateOdDbVbaProject_49(System.IntPtr  pObject);
    /// <summary>
    /// The out parameter carries the maintenance version back to native code from the adapter that
    /// implements this slot.
    /// </summary>
    public delegate int  SwigDelegateOdDbVbaProject_50(System.IntPtr  pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int  SwigDelegateOdDbVbaProject_51(System.IntPtr  pFiler);
    /// <summary>
    /// The out bool returns exchangeXData to native code. The IntPtr return is the replacement
    /// object's raw pointer.
    /// </summary>
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_52(int  ver, System.IntPtr  replaceId, out bool exchangeXData);
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_53(int  format, int  ver, System.IntPtr  replaceId, out bool exchangeXData);
    public delegate void  SwigDelegateOdDbVbaProject_54(int  format, int  version, System.IntPtr  pAuditInfo);
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_55();
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
    public delegate int  SwigDelegateOdDbVbaProject_57(System.IntPtr  fieldId);
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate System.IntPtr  SwigDelegateOdDbVbaProject_59(System.IntPtr  pClass);
    public delegate int  SwigDelegateOdDbVbaProject_60(System.IntPtr  pClsid);
    /// <summary>
    /// Last slot, used for getVbaProject overrides. Its single IntPtr is the native buffer that the
    /// adapter wraps with false.
    /// </summary>
    public delegate void  SwigDelegateOdDbVbaProject_61(System.IntPtr  vbaProject);
  }
}
