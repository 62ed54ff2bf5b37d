/*
 * Wraps a native hatch view-context-data object for managed code and lets managed subclasses
 * override its native virtual methods. Each public method forwards to the P/Invoke class using the
 * stored native pointer, then rethrows any error the native side left pending. The factory methods
 * cast and createObject wrap the pointer they get back and decide ownership from the current
 * memory transaction. For overriding, SwigDirectorConnect binds one callback delegate for each
 * virtual a managed subclass redeclares and registers the full set with native code. The
 * SwigDirectorMethod handlers then turn raw pointers into wrappers, call the managed virtual and
 * convert its result back. The reflection test SwigDerivedClassHasMethod drives both the callback
 * binding and, in the overridable forwards, which native entry point is called.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  /// <summary>
  /// Adds a viewport id, a view target vector and a view rotation to the scale context data it
  /// derives from. Every forward needs swigCPtr to refer to a live native object, because the
  /// managed side keeps none of these values itself.
  /// </summary>
  public class OdDbHatchViewContextData : OdDbHatchScaleContextData {
    /// <summary>
    /// Native pointer to this object as this class's own type, kept apart from the upcast pointer
    /// the base constructor receives. HandleRef ties it to this wrapper so the wrapper stays
    /// reachable while a native call that uses the pointer is running.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Callback delegates numbered 0 to 67 to match the swigMethodTypes arrays and the delegate
    /// types at the end of the class. Each stays null unless SwigDirectorConnect finds a managed
    /// override for its virtual. Holding them in fields keeps every bound delegate reachable for as
    /// long as this wrapper is, which native code calling back through them depends on.
    /// </summary>
    private SwigDelegateOdDbHatchViewContextData_0 swigDelegate0;
    private SwigDelegateOdDbHatchViewContextData_1 swigDelegate1;
    private SwigDelegateOdDbHatchViewContextData_2 swigDelegate2;
    private SwigDelegateOdDbHatchViewContextData_3 swigDelegate3;
    private SwigDelegateOdDbHatchViewContextData_4 swigDelegate4;
    private SwigDelegateOdDbHatchViewContextData_5 swigDelegate5;
    private SwigDelegateOdDbHatchViewContextData_6 swigDelegate6;
    private SwigDelegateOdDbHatchViewContextData_7 swigDelegate7;
    private SwigDelegateOdDbHatchViewContextData_8 swigDelegate8;
    private SwigDelegateOdDbHatchViewContextData_9 swigDelegate9;
    private SwigDelegateOdDbHatchViewContextData_10 swigDelegate10;
    private SwigDelegateOdDbHatchViewContextData_11 swigDelegate11;
    private SwigDelegateOdDbHatchViewContextData_12 swigDelegate12;
    private SwigDelegateOdDbHatchViewContextData_13 swigDelegate13;
    private SwigDelegateOdDbHatchViewContextData_14 swigDelegate14;
    private SwigDelegateOdDbHatchViewContextData_15 swigDelegate15;
    private SwigDelegateOdDbHatchViewContextData_16 swigDelegate16;
    private SwigDelegateOdDbHatchViewContextData_17 swigDelegate17;
    private SwigDelegateOdDbHatchViewContextData_18 swigDelegate18;
    private SwigDelegateOdDbHatchViewContextData_19 swigDelegate19;
    private SwigDelegateOdDbHatchViewContextData_20 swigDelegate20;
    private SwigDelegateOdDbHatchViewContextData_21 swigDelegate21;
    private SwigDelegateOdDbHatchViewContextData_22 swigDelegate22;
    private SwigDelegateOdDbHatchViewContextData_23 swigDelegate23;
    private SwigDelegateOdDbHatchViewContextData_24 swigDelegate24;
    private SwigDelegateOdDbHatchViewContextData_25 swigDelegate25;
    private SwigDelegateOdDbHatchViewContextData_26 swigDelegate26;
    private SwigDelegateOdDbHatchViewContextData_27 swigDelegate27;
    private SwigDelegateOdDbHatchViewContextData_28 swigDelegate28;
    private SwigDelegateOdDbHatchViewContextData_29 swigDelegate29;
    private SwigDelegateOdDbHatchViewContextData_30 swigDelegate30;
    private SwigDelegateOdDbHatchViewContextData_31 swigDelegate31;
    private SwigDelegateOdDbHatchViewContextData_32 swigDelegate32;
    private SwigDelegateOdDbHatchViewContextData_33 swigDelegate33;
    private SwigDelegateOdDbHatchViewContextData_34 swigDelegate34;
    private SwigDelegateOdDbHatchViewContextData_35 swigDelegate35;
    private SwigDelegateOdDbHatchViewContextData_36 swigDelegate36;
    private SwigDelegateOdDbHatchViewContextData_37 swigDelegate37;
    private SwigDelegateOdDbHatchViewContextData_38 swigDelegate38;
    private SwigDelegateOdDbHatchViewContextData_39 swigDelegate39;
    private SwigDelegateOdDbHatchViewContextData_40 swigDelegate40;
    private SwigDelegateOdDbHatchViewContextData_41 swigDelegate41;
    private SwigDelegateOdDbHatchViewContextData_42 swigDelegate42;
    private SwigDelegateOdDbHatchViewContextData_43 swigDelegate43;
    private SwigDelegateOdDbHatchViewContextData_44 swigDelegate44;
    private SwigDelegateOdDbHatchViewContextData_45 swigDelegate45;
    private SwigDelegateOdDbHatchViewContextData_46 swigDelegate46;
    private SwigDelegateOdDbHatchViewContextData_47 swigDelegate47;
    private SwigDelegateOdDbHatchViewContextData_48 swigDelegate48;
    private SwigDelegateOdDbHatchViewContextData_49 swigDelegate49;
    private SwigDelegateOdDbHatchViewContextData_50 swigDelegate50;
    private SwigDelegateOdDbHatchViewContextData_51 swigDelegate51;
    private SwigDelegateOdDbHatchViewContextData_52 swigDelegate52;
    private SwigDelegateOdDbHatchViewContextData_53 swigDelegate53;
    private SwigDelegateOdDbHatchViewContextData_54 swigDelegate54;
    private SwigDelegateOdDbHatchViewContextData_55 swigDelegate55;
    private SwigDelegateOdDbHatchViewContextData_56 swigDelegate56;
    private SwigDelegateOdDbHatchViewContextData_57 swigDelegate57;
    private SwigDelegateOdDbHatchViewContextData_58 swigDelegate58;
    private SwigDelegateOdDbHatchViewContextData_59 swigDelegate59;
    private SwigDelegateOdDbHatchViewContextData_60 swigDelegate60;
    private SwigDelegateOdDbHatchViewContextData_61 swigDelegate61;
    private SwigDelegateOdDbHatchViewContextData_62 swigDelegate62;
    private SwigDelegateOdDbHatchViewContextData_63 swigDelegate63;
    private SwigDelegateOdDbHatchViewContextData_64 swigDelegate64;
    private SwigDelegateOdDbHatchViewContextData_65 swigDelegate65;
    private SwigDelegateOdDbHatchViewContextData_66 swigDelegate66;
    private SwigDelegateOdDbHatchViewContextData_67 swigDelegate67;
    private object locker = new object();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbHatchViewContextData(System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_SWIGUpcast(cPtr), cMemoryOwn) {
      // Keeps the pointer before the upcast, since this class's own P/Invoke entry points expect
      // the derived-type pointer, not the base one.
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbHatchViewContextData obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Asks native code to cast pObj to this type and wraps the pointer it returns. With an active
    /// transaction, two wrappers are made over the same pointer: one with ownership true is handed
    /// to tr.AddObject, and one with ownership false is returned. So the transaction, not the
    /// caller's object, is responsible for the native memory. Without a transaction, the returned
    /// wrapper owns it.
    /// </summary>
    public static OdDbHatchViewContextData cast(
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Read before the native call. A null transaction is what selects the branch where the
      // returned wrapper takes ownership.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        System.IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDbHatchViewContextData result = null;
      if (tr != null)
      {
        // The owning wrapper lives only inside the transaction. Keeping the returned object from
        // owning too means the native object is not tied to two owners at once.
        tr.AddObject((OdDbHatchViewContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchViewContextData), ret, true));
        result = (OdDbHatchViewContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchViewContextData), ret, false);
      }
      else
      {
        result = (OdDbHatchViewContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchViewContextData), ret, true);
      }
      // Errors raised during the native call are recorded in SWIGPendingException and rethrown
      // here as managed exceptions. Wrapping has already happened at this point. Each forward in
      // this class repeats this check right after its native call.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Static: returns the class descriptor of the native type itself, whereas isA reports the
    /// runtime type of a given instance. The descriptor is wrapped without ownership.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_desc(), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When the runtime type is a managed subclass that redeclares isA(), this calls the
    /// SwigExplicit entry point, which runs the native class's own isA instead of dispatching
    /// virtually. Otherwise the plain, dispatching entry point is used. Native virtual calls on a
    /// connected object are routed to managed overrides, so a managed override calling base.isA()
    /// through the dispatching entry point would reach itself again.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_isASwigExplicitOdDbHatchViewContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_isA(swigCPtr)), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same entry-point choice as isA, keyed on swigMethodTypes0, a single OdRxClass
    /// parameter. The result is wrapped as a plain OdRxObject without ownership, so callers cast it
    /// to the protocol type they asked for.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_queryXSwigExplicitOdDbHatchViewContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the explicit entry point only when a managed subclass redeclares copyFrom with exactly
    /// one OdRxObject parameter; an overload with another parameter type does not count.
    /// </summary>
    public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_copyFromSwigExplicitOdDbHatchViewContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native result comes back as an int and is cast to OdResult unchanged. The override test
    /// uses swigMethodTypes23, the same index SwigDirectorConnect uses for this method, so the
    /// forward and the callback agree on what counts as an override.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_dxfInFieldsSwigExplicitOdDbHatchViewContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /// <summary>
    /// Same pattern as dxfInFields, using index 24, but nothing is returned; native errors surface
    /// only through the pending-exception check.
    /// </summary>
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_dxfOutFieldsSwigExplicitOdDbHatchViewContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the id the native getter returns with true as the ownership argument, so the new
    /// OdDbObjectId wrapper is the one responsible for that returned native value.
    /// </summary>
    public OdDbObjectId viewportId() {
      OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_viewportId(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the id's native handle is passed; nothing is cached on the managed side, so a later
    /// viewportId() reads the value back from native code.
    /// </summary>
    public void setViewportId(OdDbObjectId id) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_setViewportId(swigCPtr, OdDbObjectId.getCPtr(id));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned OdGeVector3d is a fresh wrapper created with ownership true on each call;
    /// changing it does not alter the stored target until it is passed to setViewTarget.
    /// </summary>
    public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d viewTarget() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_viewTarget(swigCPtr), true);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the vector's native handle; the managed vector object is not kept by this wrapper
    /// after the call.
    /// </summary>
    public void setViewTarget(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_setViewTarget(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The value is returned as native code stores it; no range normalisation happens on the
    /// managed side.
    /// </summary>
    public double viewRotation() {
      double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_viewRotation(swigCPtr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The angle is passed straight through with no check or wrap-around here, so for example 7.0
    /// reaches native code as 7.0 and not reduced to 0.7168.
    /// </summary>
    public void setViewRotation(double a) {
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_setViewRotation(swigCPtr, a);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Works from a raw pointer and needs no wrapper instance. The returned string is marshalled by
    /// the P/Invoke declaration.
    /// </summary>
    protected static string getRealClassName(System.IntPtr ptr) {
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_getRealClassName(ptr);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native instance and applies the same ownership split as cast. With a
    /// transaction, an owning wrapper is registered in it and a non-owning one is returned; without
    /// one, the returned wrapper owns the new object.
    /// </summary>
    public static OdDbHatchViewContextData createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      System.IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_createObject();
      OdDbHatchViewContextData result = null;
      if (tr != null)
      {
        tr.AddObject((OdDbHatchViewContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchViewContextData), ret, true));
        result = (OdDbHatchViewContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchViewContextData), ret, false);
      }
      else
      {
        result = (OdDbHatchViewContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchViewContextData), ret, true);
      }
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// For each of the 68 overridable virtuals, numbered 0 through 67, checks whether the runtime
    /// type redeclares it with the exact parameter list in the matching swigMethodTypes array. Only
    /// then does it bind a delegate to the corresponding SwigDirectorMethod handler. All 68 fields,
    /// null or not, are passed in order to director_connect, so an argument's position is what
    /// tells native code which virtual it serves. Reordering them, or letting an index drift
    /// between array, field and delegate type, would route calls to the wrong handler.
    /// </summary>
    private void SwigDirectorConnect() {
      // Index 0 pairs queryX with swigMethodTypes0, swigDelegate0 and delegate type _0; the same
      // number links all four for every virtual below.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbHatchViewContextData_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbHatchViewContextData_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbHatchViewContextData_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbHatchViewContextData_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbHatchViewContextData_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbHatchViewContextData_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbHatchViewContextData_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbHatchViewContextData_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbHatchViewContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbHatchViewContextData_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbHatchViewContextData_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbHatchViewContextData_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbHatchViewContextData_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbHatchViewContextData_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbHatchViewContextData_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three overloads, at indices 15, 16 and 17, told apart only by their
      // parameter lists: three, two and one parameters. Each gets its own handler and is detected
      // separately, so overriding one overload does not connect the others.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbHatchViewContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbHatchViewContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbHatchViewContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbHatchViewContextData_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbHatchViewContextData_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbHatchViewContextData_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbHatchViewContextData_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbHatchViewContextData_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbHatchViewContextData_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbHatchViewContextData_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbHatchViewContextData_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbHatchViewContextData_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbHatchViewContextData_27(SwigDirectorMethodmergeStyle);
      // The two xData overloads are told apart the same way: index 28 takes the regapp name string
      // and index 29 takes nothing.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbHatchViewContextData_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbHatchViewContextData_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbHatchViewContextData_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbHatchViewContextData_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbHatchViewContextData_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbHatchViewContextData_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbHatchViewContextData_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbHatchViewContextData_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbHatchViewContextData_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbHatchViewContextData_37(SwigDirectorMethodcopied);
      // erased is also split by parameter list: index 38 takes the object and the erasing flag,
      // and index 39 takes only the object.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbHatchViewContextData_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbHatchViewContextData_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbHatchViewContextData_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbHatchViewContextData_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbHatchViewContextData_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbHatchViewContextData_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbHatchViewContextData_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbHatchViewContextData_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbHatchViewContextData_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbHatchViewContextData_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbHatchViewContextData_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbHatchViewContextData_49(SwigDirectorMethodmodifiedGraphics);
      // The first getObjectSaveVersion overload has an out MaintReleaseVer, so its type array uses
      // a by-ref type; without that the override would not be detected.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbHatchViewContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbHatchViewContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbHatchViewContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbHatchViewContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbHatchViewContextData_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbHatchViewContextData_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbHatchViewContextData_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbHatchViewContextData_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbHatchViewContextData_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbHatchViewContextData_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbHatchViewContextData_60(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateOdDbHatchViewContextData_61(SwigDirectorMethoddwgInContextData);
      if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateOdDbHatchViewContextData_62(SwigDirectorMethoddwgOutContextData);
      if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
        swigDelegate63 = new SwigDelegateOdDbHatchViewContextData_63(SwigDirectorMethodcontext);
      if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
        swigDelegate64 = new SwigDelegateOdDbHatchViewContextData_64(SwigDirectorMethodmatchesContext);
      if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
        swigDelegate65 = new SwigDelegateOdDbHatchViewContextData_65(SwigDirectorMethodsetContext);
      if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
        swigDelegate66 = new SwigDelegateOdDbHatchViewContextData_66(SwigDirectorMethodsetContextToNull);
      if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67))
        swigDelegate67 = new SwigDelegateOdDbHatchViewContextData_67(SwigDirectorMethodgetScale);
      // Native code receives one function pointer per delegate argument, or none where the field
      // is null. Calls it then makes for a connected virtual enter through the SwigDirectorMethod
      // handlers below.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchViewContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67);
    }

    /// <summary>
    /// Looks up a public or non-public instance method with this exact name and parameter types on
    /// the runtime type. It then reports whether the type declaring that method is a strict
    /// subclass of this class. Method names are matched as typed, so a renamed virtual must also be
    /// renamed in every string passed here.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Example: for class A : OdDbHatchViewContextData overriding isA(), the lookup finds A.isA,
      // whose declaring type is A, so the result is true. For class B : A with no override of its
      // own, it finds A.isA and still returns true. For a plain OdDbHatchViewContextData, the
      // declaring type is this class or an ancestor, and IsSubclassOf is false for a type compared
      // with itself, so the result is false.
      return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbHatchViewContextData));
    }

    /// <summary>
    /// Called by native code. It wraps protocolClass without ownership, so the wrapper does not
    /// take over the native class object. It then calls the virtual queryX, which reaches the
    /// managed override, and returns the raw handle of the result.
    /// </summary>
    private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Converts the override's descriptor back to its raw handle; the managed wrapper itself is not
    /// kept.
    /// </summary>
    private System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The argument is wrapped as a plain OdRxObject, so an override sees the base type and must
    /// cast to anything more specific itself.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(System.IntPtr arg0) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), arg0, false));
    }

    /// <summary>
    /// The enum result is sent to native code as its int value.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Returns the raw handle of the OdDbStub that the override reports.
    /// </summary>
    private System.IntPtr SwigDirectorMethodid() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    }

    /// <summary>
    /// The native cache pointer is wrapped without ownership before being passed to the override.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    }

    private System.IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The viewport-draw context is wrapped without ownership; the flag word the override returns
    /// goes back as a uint unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
      return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
    }

    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// The incoming id pointer is wrapped with ownership true here, whereas the subSwapIdWith,
    /// reactor and objectClosed handlers pass false.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// The open mode arrives as an int and is cast to OdDb_OpenMode; the override's result goes
    /// back as the int value of the enum.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      subClose();
    }

    /// <summary>
    /// The erasing flag is passed as it is; the result is converted to int the same way as in
    /// subOpen.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The replacement object is wrapped as OdDbObject without ownership.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
      subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// The three subSwapIdWith handlers differ only in how many arguments they forward. Each builds
    /// a non-owning OdDbObjectId around otherId.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }

    /// <summary>
    /// A zero pointer becomes null instead of a wrapper over a zero pointer, so an override of
    /// audit must accept null.
    /// </summary>
    private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
      audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// The filer is wrapped as OdDbDxfFiler without ownership; the result goes back as an int.
    /// </summary>
    private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
      return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
      dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The DWG counterparts wrap the filer as OdDbDwgFiler; the read handler returns an int result
    /// and the write handler returns nothing.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
      return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
      dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    /// <summary>
    /// This is the callback path for dxfInFields; the public dxfInFields forward above is what an
    /// override reaches when it calls the base implementation.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
      return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
      dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The R12 variants use the same DXF filer wrapping and return conventions as the handlers just
    /// above.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
      return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
      dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    /// <summary>
    /// The merge style enum is returned to native code as its int value.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// regappName is marshalled from a native wide-character (LPWStr) string. The OdResBuf the
    /// override returns is handed back as its raw handle.
    /// </summary>
    private System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    private System.IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// The result-buffer chain is wrapped without ownership, so the wrapper does not take over the
    /// native buffer.
    /// </summary>
    private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
      setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }

    /// <summary>
    /// Both the undo filer and the class object are wrapped without ownership before the override
    /// runs.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
      applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    }

    /// <summary>
    /// The add and remove reactor handlers wrap the id without ownership and return nothing.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }

    /// <summary>
    /// The sub-object is wrapped as OdDbObject; the following xmitPropagateModify handler forwards
    /// with no arguments.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
      recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }

    /// <summary>
    /// idPair is wrapped directly through the OdDbIdPair constructor, while the owner and the id
    /// mapping go through the factory. All three are non-owning.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
    }

    /// <summary>
    /// Both the source object and the new copy are wrapped as OdDbObject without ownership.
    /// </summary>
    private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
      copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// The two erased handlers differ only in whether the erasing flag is forwarded.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    }

    private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// This and the following notification handlers, through modifiedGraphics, each wrap the object
    /// pointer as a non-owning OdDbObject, call the matching virtual and return nothing to native
    /// code.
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
    /// Both the changed object and its sub-object are wrapped as non-owning OdDbObject values.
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
    /// Unlike the surrounding notifications, this one receives an object id rather than an object
    /// pointer and wraps it as a non-owning OdDbObjectId.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
      objectClosed(new OdDbObjectId(objectId, false));
    }

    private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
      modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// The out MaintReleaseVer is passed on through the delegate's out parameter, so the value the
    /// override assigns reaches the native caller through marshalling. The version result goes back
    /// as an int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
      return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
    }

    /// <summary>
    /// The int version is cast to DwgVersion and the replacement id is wrapped without ownership.
    /// The override's exchangeXData is returned through the out parameter, and the object it
    /// returns goes back as a raw handle.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the previous overload, with a leading save format cast from int to OdDb_SaveType.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// As in audit, a zero audit-info pointer becomes null; format and version arrive as ints and
    /// are cast to their enums.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
      composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// Returns the raw handle of the drawable the override reports.
    /// </summary>
    private System.IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// fieldName is marshalled from LPWStr and the field is wrapped without ownership. The
    /// OdDbObjectId the override returns is converted to its raw handle.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
      return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
    }

    /// <summary>
    /// This overload wraps the incoming field id with ownership true and returns the override's
    /// result as an int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// The name-based overload returns the removed field's id as a raw handle rather than a result
    /// code.
    /// </summary>
    private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }

    /// <summary>
    /// The class passed in is wrapped without ownership; the class the override chooses goes back
    /// as a raw handle.
    /// </summary>
    private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
    }

    /// <summary>
    /// pClsid is passed to the override as a raw IntPtr without any wrapping, matching
    /// swigMethodTypes60, which lists IntPtr as the parameter type.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(System.IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// The context-data read and write handlers wrap the pointer as a non-owning OdDbDwgFiler.
    /// </summary>
    private int SwigDirectorMethoddwgInContextData(System.IntPtr arg0) {
      return (int)dwgInContextData((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
    }

    private void SwigDirectorMethoddwgOutContextData(System.IntPtr arg0) {
      dwgOutContextData((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
    }

    /// <summary>
    /// Returns the raw handle of the OdDbObjectContext the override reports.
    /// </summary>
    private System.IntPtr SwigDirectorMethodcontext() {
      return OdDbObjectContext.getCPtr(context()).Handle;
    }

    /// <summary>
    /// The candidate context is wrapped without ownership; the bool answer is returned unchanged.
    /// </summary>
    private bool SwigDirectorMethodmatchesContext(System.IntPtr arg0) {
      return matchesContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
    }

    /// <summary>
    /// setContext wraps its argument as in matchesContext, and setContextToNull forwards with no
    /// argument.
    /// </summary>
    private void SwigDirectorMethodsetContext(System.IntPtr arg0) {
      setContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
    }

    private void SwigDirectorMethodsetContextToNull() {
      setContextToNull();
    }

    /// <summary>
    /// The scale the override writes to its out parameter reaches native code through the
    /// delegate's out double; the status goes back as an int.
    /// </summary>
    private int SwigDirectorMethodgetScale(out double arg0) {
      return (int)getScale(out arg0);
    }

    /// <summary>
    /// Exact parameter lists used to detect overrides, where array k describes the virtual behind
    /// swigDelegate k. An empty array matches only the parameterless overload. Both the public
    /// forwards and SwigDirectorConnect read these arrays, so changing an overload's parameters
    /// means changing its array too.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes1 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes2 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes4 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes5 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes6 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
    private static System.Type[] swigMethodTypes7 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes8 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
    private static System.Type[] swigMethodTypes9 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes10 = new System.Type[]{ typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes11 = new System.Type[]{ typeof(OdDb_OpenMode) };
    private static System.Type[] swigMethodTypes12 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes13 = new System.Type[]{ typeof(bool) };
    private static System.Type[] swigMethodTypes14 = new System.Type[]{ typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes15 = new System.Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
    private static System.Type[] swigMethodTypes16 = new System.Type[]{ typeof(OdDbObjectId), typeof(bool) };
    private static System.Type[] swigMethodTypes17 = new System.Type[]{ typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes18 = new System.Type[]{ typeof(OdDbAuditInfo) };
    private static System.Type[] swigMethodTypes19 = new System.Type[]{ typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes20 = new System.Type[]{ typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes21 = new System.Type[]{ typeof(OdDbDwgFiler) };
    private static System.Type[] swigMethodTypes22 = new System.Type[]{ typeof(OdDbDwgFiler) };
    private static System.Type[] swigMethodTypes23 = new System.Type[]{ typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes24 = new System.Type[]{ typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes25 = new System.Type[]{ typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes26 = new System.Type[]{ typeof(OdDbDxfFiler) };
    private static System.Type[] swigMethodTypes27 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes28 = new System.Type[]{ typeof(string) };
    private static System.Type[] swigMethodTypes29 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes30 = new System.Type[]{ typeof(OdResBuf) };
    private static System.Type[] swigMethodTypes31 = new System.Type[]{ typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static System.Type[] swigMethodTypes32 = new System.Type[]{ typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes33 = new System.Type[]{ typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes34 = new System.Type[]{ typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes35 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes36 = new System.Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
    private static System.Type[] swigMethodTypes37 = new System.Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes38 = new System.Type[]{ typeof(OdDbObject), typeof(bool) };
    private static System.Type[] swigMethodTypes39 = new System.Type[]{ typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes40 = new System.Type[]{ typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes41 = new System.Type[]{ typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes42 = new System.Type[]{ typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes43 = new System.Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes44 = new System.Type[]{ typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes45 = new System.Type[]{ typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes46 = new System.Type[]{ typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes47 = new System.Type[]{ typeof(OdDbObject) };
    private static System.Type[] swigMethodTypes48 = new System.Type[]{ typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes49 = new System.Type[]{ typeof(OdDbObject) };
    /// <summary>
    /// Reflection treats out parameters as by-reference types, so MakeByRefType is needed here and
    /// in the other out-parameter entries; a plain typeof would not match the override.
    /// </summary>
    private static System.Type[] swigMethodTypes50 = new System.Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static System.Type[] swigMethodTypes51 = new System.Type[]{ typeof(OdDbFiler) };
    private static System.Type[] swigMethodTypes52 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static System.Type[] swigMethodTypes53 = new System.Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static System.Type[] swigMethodTypes54 = new System.Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
    private static System.Type[] swigMethodTypes55 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes56 = new System.Type[]{ typeof(string), typeof(OdDbField) };
    private static System.Type[] swigMethodTypes57 = new System.Type[]{ typeof(OdDbObjectId) };
    private static System.Type[] swigMethodTypes58 = new System.Type[]{ typeof(string) };
    private static System.Type[] swigMethodTypes59 = new System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// subGetClassID is identified by a raw IntPtr parameter, the same type its handler forwards
    /// without wrapping.
    /// </summary>
    private static System.Type[] swigMethodTypes60 = new System.Type[]{ typeof(System.IntPtr) };
    private static System.Type[] swigMethodTypes61 = new System.Type[]{ typeof(OdDbDwgFiler) };
    private static System.Type[] swigMethodTypes62 = new System.Type[]{ typeof(OdDbDwgFiler) };
    private static System.Type[] swigMethodTypes63 = new System.Type[]{  };
    private static System.Type[] swigMethodTypes64 = new System.Type[]{ typeof(OdDbObjectContext) };
    private static System.Type[] swigMethodTypes65 = new System.Type[]{ typeof(OdDbObjectContext) };
    private static System.Type[] swigMethodTypes66 = new System.Type[]{  };
    /// <summary>
    /// getScale's single out double is listed as a by-ref double for the same reason as the earlier
    /// by-ref entries.
    /// </summary>
    private static System.Type[] swigMethodTypes67 = new System.Type[]{ typeof(double).MakeByRefType() };

    /// <summary>
    /// Signatures native code calls back through, one per virtual and numbered like the fields.
    /// Object arguments and results cross as IntPtr and enums as int; strings carry an LPWStr
    /// marshalling attribute.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_0(System.IntPtr protocolClass);
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_1();
    public delegate void SwigDelegateOdDbHatchViewContextData_2(System.IntPtr arg0);
    public delegate int SwigDelegateOdDbHatchViewContextData_3();
    public delegate bool SwigDelegateOdDbHatchViewContextData_4();
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_5();
    public delegate void SwigDelegateOdDbHatchViewContextData_6(System.IntPtr pNode);
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_7();
    public delegate uint SwigDelegateOdDbHatchViewContextData_8(System.IntPtr vd);
    public delegate uint SwigDelegateOdDbHatchViewContextData_9();
    public delegate void SwigDelegateOdDbHatchViewContextData_10(System.IntPtr ownerId);
    public delegate int SwigDelegateOdDbHatchViewContextData_11(int mode);
    public delegate void SwigDelegateOdDbHatchViewContextData_12();
    public delegate int SwigDelegateOdDbHatchViewContextData_13(bool erasing);
    public delegate void SwigDelegateOdDbHatchViewContextData_14(System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbHatchViewContextData_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbHatchViewContextData_16(System.IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbHatchViewContextData_17(System.IntPtr otherId);
    public delegate void SwigDelegateOdDbHatchViewContextData_18(System.IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbHatchViewContextData_19(System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbHatchViewContextData_20(System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbHatchViewContextData_21(System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbHatchViewContextData_22(System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbHatchViewContextData_23(System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbHatchViewContextData_24(System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbHatchViewContextData_25(System.IntPtr pFiler);
    public delegate void SwigDelegateOdDbHatchViewContextData_26(System.IntPtr pFiler);
    public delegate int SwigDelegateOdDbHatchViewContextData_27();
    /// <summary>
    /// Marshals the native wide-character name into a managed string before the handler runs, and
    /// the same attribute is used on the field-name delegates further down.
    /// </summary>
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_29();
    public delegate void SwigDelegateOdDbHatchViewContextData_30(System.IntPtr pRb);
    public delegate void SwigDelegateOdDbHatchViewContextData_31(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
    public delegate void SwigDelegateOdDbHatchViewContextData_32(System.IntPtr objId);
    public delegate void SwigDelegateOdDbHatchViewContextData_33(System.IntPtr objId);
    public delegate void SwigDelegateOdDbHatchViewContextData_34(System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbHatchViewContextData_35();
    public delegate void SwigDelegateOdDbHatchViewContextData_36(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
    public delegate void SwigDelegateOdDbHatchViewContextData_37(System.IntPtr pObject, System.IntPtr pNewObject);
    public delegate void SwigDelegateOdDbHatchViewContextData_38(System.IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbHatchViewContextData_39(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbHatchViewContextData_40(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbHatchViewContextData_41(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbHatchViewContextData_42(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbHatchViewContextData_43(System.IntPtr pObject, System.IntPtr pSubObj);
    public delegate void SwigDelegateOdDbHatchViewContextData_44(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbHatchViewContextData_45(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbHatchViewContextData_46(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbHatchViewContextData_47(System.IntPtr pObject);
    public delegate void SwigDelegateOdDbHatchViewContextData_48(System.IntPtr objectId);
    public delegate void SwigDelegateOdDbHatchViewContextData_49(System.IntPtr pObject);
    /// <summary>
    /// The out parameters here and in delegates 52, 53 and 67 carry values the managed override
    /// sets back to the native caller.
    /// </summary>
    public delegate int SwigDelegateOdDbHatchViewContextData_50(System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbHatchViewContextData_51(System.IntPtr pFiler);
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_52(int ver, System.IntPtr replaceId, out bool exchangeXData);
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_53(int format, int ver, System.IntPtr replaceId, out bool exchangeXData);
    public delegate void SwigDelegateOdDbHatchViewContextData_54(int format, int version, System.IntPtr pAuditInfo);
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_55();
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
    public delegate int SwigDelegateOdDbHatchViewContextData_57(System.IntPtr fieldId);
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_59(System.IntPtr pClass);
    public delegate int SwigDelegateOdDbHatchViewContextData_60(System.IntPtr pClsid);
    public delegate int SwigDelegateOdDbHatchViewContextData_61(System.IntPtr arg0);
    public delegate void SwigDelegateOdDbHatchViewContextData_62(System.IntPtr arg0);
    public delegate System.IntPtr SwigDelegateOdDbHatchViewContextData_63();
    public delegate bool SwigDelegateOdDbHatchViewContextData_64(System.IntPtr arg0);
    public delegate void SwigDelegateOdDbHatchViewContextData_65(System.IntPtr arg0);
    public delegate void SwigDelegateOdDbHatchViewContextData_66();
    /// <summary>
    /// getScale's delegate returns the status as an int and the scale through its out double.
    /// </summary>
    public delegate int SwigDelegateOdDbHatchViewContextData_67(out double arg0);
  }
} // QUALENIX.Drawings.TD_DbCoreIntegrated
