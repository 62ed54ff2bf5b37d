/*
 * Wraps a native arc geometry cache action so .NET code can read and set its origin, rotation
 * angle, primary and secondary radii, start and sweep angles and priority. Every member forwards
 * to a `TG_Db_GlobalsPINVOKE` entry point, then rethrows any exception the native side left
 * pending. The `cast` and `createObject` factories decide who owns the native object based on
 * whether a memory transaction is current. The default constructor uses reflection to find which
 * virtual methods a managed subclass overrides. It hands delegates for those to the native object,
 * so native calls to those methods run the managed overrides.
 */
namespace QUALENIX.Dgn.TG_Db {
  /// <summary>
  /// Holds its own native pointer alongside the upcast pointer kept by the base class. The base
  /// class must see the pointer converted to its own type, while the calls here pass the pointer as
  /// this type.
  /// </summary>
  public class OdDgArc2dGeometryCacheAction : OdDgGeometryCacheAction {
    /// <summary>
    /// Native address of the wrapped object, kept in a HandleRef so this wrapper stays reachable
    /// for the length of each native call. `Dispose` resets it to a zero handle.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Each swigDelegateN field keeps a callback delegate referenced for as long as this wrapper
    /// lives, because native code holds a function pointer to it. A field stays null when the
    /// matching method is not overridden by a subclass.
    /// </summary>
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_0 swigDelegate0;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_1 swigDelegate1;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_2 swigDelegate2;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_3 swigDelegate3;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_4 swigDelegate4;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_5 swigDelegate5;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_6 swigDelegate6;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_7 swigDelegate7;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_8 swigDelegate8;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_9 swigDelegate9;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_10 swigDelegate10;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_11 swigDelegate11;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_12 swigDelegate12;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_13 swigDelegate13;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_14 swigDelegate14;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_15 swigDelegate15;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_16 swigDelegate16;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_17 swigDelegate17;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_18 swigDelegate18;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_19 swigDelegate19;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_20 swigDelegate20;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_21 swigDelegate21;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_22 swigDelegate22;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_23 swigDelegate23;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_24 swigDelegate24;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_25 swigDelegate25;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_26 swigDelegate26;
    private OdDgArc2dGeometryCacheAction.SwigDelegateOdDgArc2dGeometryCacheAction_27 swigDelegate27;

    private object locker = new object();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgArc2dGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgArc2dGeometryCacheAction obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on the instance so two threads cannot both delete the native object. The
    /// ownership flag is cleared before the delete, so a second `Dispose` finds it false and skips
    /// the delete. The pointer is zeroed whether or not this wrapper owned it, and `base.Dispose`
    /// runs in every case.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgArc2dGeometryCacheAction(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks the native side to convert `pObj` to this type and wraps the resulting pointer. With
    /// `pObj` null, `getCPtr` of the base type is handed the null, and the native result decides
    /// what the wrapper holds.
    /// </summary>
    public static new OdDgArc2dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgArc2dGeometryCacheAction ret = null;
      // With a transaction active, two wrappers are built over the same pointer. The owning one is
      // added to the transaction, and the caller gets a non-owning one, so the native object is
      // released with the transaction rather than with the returned wrapper. Without a transaction
      // the caller's wrapper is the owner.
      if (mtr != null)
      {
         mtr.AddObject((OdDgArc2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArc2dGeometryCacheAction), cPtr, true));
         ret = (OdDgArc2dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArc2dGeometryCacheAction), cPtr, false);
      }
      else
      {
         ret = (OdDgArc2dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArc2dGeometryCacheAction), cPtr, true);
      }
      // The pending-exception check runs only after the wrappers are built, so a native failure
      // still surfaces as a managed exception before the caller sees the result.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the runtime class descriptor of this native type as a non-owning wrapper, so
    /// disposing it never deletes the descriptor.
    /// </summary>
    public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// When a subclass overrides `isA`, the explicit entry point calls the native class's own
    /// implementation. Going through virtual dispatch would, with the director connected, route
    /// straight back into the managed override; for example, an override that calls `base.isA()`
    /// would loop forever. Without an override, the plain virtual entry point is used.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_isASwigExplicitOdDgArc2dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_isA(swigCPtr)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same choice as in `isA`: with an override present, the explicit native entry point is called
    /// so that `base.queryX` from the override does not re-enter it. The protocol class pointer is
    /// passed through and the result is wrapped without ownership.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_queryXSwigExplicitOdDgArc2dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a fresh native instance and follows the same ownership rule as `cast`. The
    /// transaction owns the object when one is current; otherwise the returned wrapper owns it.
    /// </summary>
    public static new OdDgArc2dGeometryCacheAction createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_createObject();
      OdDgArc2dGeometryCacheAction ret = null;
      if (mtr != null)
      {
         mtr.AddObject((OdDgArc2dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArc2dGeometryCacheAction), cPtr, true));
         ret = (OdDgArc2dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArc2dGeometryCacheAction), cPtr, false);
      }
      else
      {
         ret = (OdDgArc2dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgArc2dGeometryCacheAction), cPtr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned point is wrapped with ownership, so the managed point owns the native point it
    /// wraps and deletes it on its own disposal.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getOrigin() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getOrigin(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the native address of `ptOrigin` to the native setter. A subclass override of
    /// `setOrigin` receives calls from native code through the director, not through this body.
    /// </summary>
    public virtual void setOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptOrigin) {
      TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptOrigin));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native rotation angle unchanged; no unit conversion or range normalisation is
    /// applied on the managed side.
    /// </summary>
    public virtual double getRotationAngle() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getRotationAngle(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The value goes to the native setter as is, so any clamping or validation of the angle
    /// happens, if at all, in native code.
    /// </summary>
    public virtual void setRotationAngle(double dAngle) {
      TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setRotationAngle(swigCPtr, dAngle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native primary radius unchanged. The primary and secondary radius pairs follow
    /// the same get/set pattern with no managed checks.
    /// </summary>
    public virtual double getPrimaryRadius() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getPrimaryRadius(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setPrimaryRadius(double dRadius) {
      TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setPrimaryRadius(swigCPtr, dRadius);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getSecondaryRadius() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getSecondaryRadius(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Setting the secondary radius is independent of the primary radius here; no relation between
    /// the two is enforced in managed code.
    /// </summary>
    public virtual void setSecondaryRadius(double dRadius) {
      TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setSecondaryRadius(swigCPtr, dRadius);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getStartAngle() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getStartAngle(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Start and sweep angles are stored separately; this wrapper does not combine them or check
    /// their sum.
    /// </summary>
    public virtual void setStartAngle(double dAngle) {
      TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setStartAngle(swigCPtr, dAngle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual double getSweepAngle() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getSweepAngle(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each setter follows the same order: call native, then rethrow a pending native exception
    /// before returning.
    /// </summary>
    public virtual void setSweepAngle(double dAngle) {
      TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setSweepAngle(swigCPtr, dAngle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Priority is exchanged as a double in both directions, matching the delegate signatures used
    /// for the director callbacks.
    /// </summary>
    public virtual double getPriority() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getPriority(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setPriority(double dPriority) {
      TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_setPriority(swigCPtr, dPriority);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and takes a raw pointer rather than a wrapper, so it can name the native runtime
    /// class of an object before any managed wrapper for it exists.
    /// </summary>
    protected static string getRealClassName(global::System.IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and owns a new native instance. The pending-exception check runs before the director
    /// is connected, so a failed native construction throws before any callbacks are registered.
    /// Delegates are then built for overridden methods and passed to native code.
    /// </summary>
    public OdDgArc2dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgArc2dGeometryCacheAction(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      }

    /// <summary>
    /// Checks all 28 virtual methods and builds a delegate only for those a subclass overrides; the
    /// rest stay null. For example, a subclass overriding only `getPriority` yields a non-null
    /// `swigDelegate26` and 27 nulls. All 28 are passed in fixed order, so native code can tell
    /// which methods to call back into.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgArc2dGeometryCacheAction_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgArc2dGeometryCacheAction_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgArc2dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgArc2dGeometryCacheAction_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgArc2dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
      if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgArc2dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
      if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgArc2dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
      if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgArc2dGeometryCacheAction_7(SwigDirectorMethodscale);
      if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgArc2dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
      if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgArc2dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
      if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgArc2dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
      if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgArc2dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
      if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgArc2dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
      if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgArc2dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
      if (SwigDerivedClassHasMethod("getOrigin", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgArc2dGeometryCacheAction_14(SwigDirectorMethodgetOrigin);
      if (SwigDerivedClassHasMethod("setOrigin", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgArc2dGeometryCacheAction_15(SwigDirectorMethodsetOrigin);
      if (SwigDerivedClassHasMethod("getRotationAngle", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgArc2dGeometryCacheAction_16(SwigDirectorMethodgetRotationAngle);
      if (SwigDerivedClassHasMethod("setRotationAngle", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgArc2dGeometryCacheAction_17(SwigDirectorMethodsetRotationAngle);
      if (SwigDerivedClassHasMethod("getPrimaryRadius", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgArc2dGeometryCacheAction_18(SwigDirectorMethodgetPrimaryRadius);
      if (SwigDerivedClassHasMethod("setPrimaryRadius", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgArc2dGeometryCacheAction_19(SwigDirectorMethodsetPrimaryRadius);
      if (SwigDerivedClassHasMethod("getSecondaryRadius", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgArc2dGeometryCacheAction_20(SwigDirectorMethodgetSecondaryRadius);
      if (SwigDerivedClassHasMethod("setSecondaryRadius", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgArc2dGeometryCacheAction_21(SwigDirectorMethodsetSecondaryRadius);
      if (SwigDerivedClassHasMethod("getStartAngle", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgArc2dGeometryCacheAction_22(SwigDirectorMethodgetStartAngle);
      if (SwigDerivedClassHasMethod("setStartAngle", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgArc2dGeometryCacheAction_23(SwigDirectorMethodsetStartAngle);
      if (SwigDerivedClassHasMethod("getSweepAngle", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgArc2dGeometryCacheAction_24(SwigDirectorMethodgetSweepAngle);
      if (SwigDerivedClassHasMethod("setSweepAngle", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgArc2dGeometryCacheAction_25(SwigDirectorMethodsetSweepAngle);
      if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgArc2dGeometryCacheAction_26(SwigDirectorMethodgetPriority);
      if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgArc2dGeometryCacheAction_27(SwigDirectorMethodsetPriority);
      // Argument order must match the delegate indices, because the position of each delegate
      // tells native code which virtual method it replaces.
      TG_Db_GlobalsPINVOKE.OdDgArc2dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
    }

    /// <summary>
    /// Looks up the method on the runtime type by name and exact parameter types, among public and
    /// non-public instance methods. It reports true only when the declaring type is a strict
    /// subclass of this class. On a plain instance the declaring type is this class or a base, and
    /// `IsSubclassOf` returns false for the same type, so no delegate is made.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgArc2dGeometryCacheAction));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Native callback for `queryX`. It wraps the incoming class pointer without ownership, calls
    /// the virtual managed `queryX` (which reaches the override), and hands back the raw handle of
    /// the result.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns only the raw handle of the descriptor the override gives; the managed wrapper around
    /// it is not kept.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// The source object is wrapped without ownership, so the managed wrapper never deletes the
    /// native source handed in by the caller.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// Plain forwarder: native code receives whatever integer the override returns.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return getType();
    }

    /// <summary>
    /// Returns the raw handle of the binary data the override produces; no copy is made here.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetProxyData() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    }

    /// <summary>
    /// Unlike most pointer arguments in these callbacks, the incoming binary data is wrapped with
    /// ownership, so the managed wrapper takes responsibility for that native buffer.
    /// </summary>
    private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
      return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    }

    private bool SwigDirectorMethodisCorrupted() {
      return isCorrupted();
    }

    /// <summary>
    /// Forwards the scale factor unchanged; the override alone decides how a value such as zero or
    /// a negative factor is handled.
    /// </summary>
    private void SwigDirectorMethodscale(double dScale) {
      scale(dScale);
    }

    /// <summary>
    /// The data size travels as an unsigned 32-bit value, matching delegate 8.
    /// </summary>
    private uint SwigDirectorMethodgetDataSize() {
      return getDataSize();
    }

    /// <summary>
    /// The matrix is wrapped without ownership, so the native transform stays owned by the caller
    /// after the override returns.
    /// </summary>
    private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
      transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
    }

    private bool SwigDirectorMethodgetModificationFlag() {
      return getModificationFlag();
    }

    /// <summary>
    /// Passes the flag straight to the override; paired with the getter at index 10.
    /// </summary>
    private void SwigDirectorMethodsetModificationFlag(bool bSet) {
      setModificationFlag(bSet);
    }

    /// <summary>
    /// Returns the raw handle of the element id the override returns; the id is not copied here.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    }

    /// <summary>
    /// Wraps the incoming element id without ownership before handing it to the override.
    /// </summary>
    private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    }

    /// <summary>
    /// Returns the handle of the point the override gives back, so native code reads through that
    /// wrapper's native point.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgetOrigin() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(getOrigin()).Handle;
    }

    /// <summary>
    /// The native point is wrapped without ownership, so the override may read it but its disposal
    /// does not free the caller's point.
    /// </summary>
    private void SwigDirectorMethodsetOrigin(global::System.IntPtr ptOrigin) {
      setOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptOrigin, false));
    }

    /// <summary>
    /// The angle, radius and priority callbacks from here on are plain forwarders that pass doubles
    /// through unchanged between native code and the overrides.
    /// </summary>
    private double SwigDirectorMethodgetRotationAngle() {
      return getRotationAngle();
    }

    private void SwigDirectorMethodsetRotationAngle(double dAngle) {
      setRotationAngle(dAngle);
    }

    private double SwigDirectorMethodgetPrimaryRadius() {
      return getPrimaryRadius();
    }

    private void SwigDirectorMethodsetPrimaryRadius(double dRadius) {
      setPrimaryRadius(dRadius);
    }

    private double SwigDirectorMethodgetSecondaryRadius() {
      return getSecondaryRadius();
    }

    /// <summary>
    /// Forwards the new secondary radius to the override; the getter at index 20 reads it back
    /// through the same route.
    /// </summary>
    private void SwigDirectorMethodsetSecondaryRadius(double dRadius) {
      setSecondaryRadius(dRadius);
    }

    private double SwigDirectorMethodgetStartAngle() {
      return getStartAngle();
    }

    /// <summary>
    /// Forwarded to the `setStartAngle` override; the start angle and sweep angle are set by
    /// separate callbacks.
    /// </summary>
    private void SwigDirectorMethodsetStartAngle(double dAngle) {
      setStartAngle(dAngle);
    }

    private double SwigDirectorMethodgetSweepAngle() {
      return getSweepAngle();
    }

    private void SwigDirectorMethodsetSweepAngle(double dAngle) {
      setSweepAngle(dAngle);
    }

    /// <summary>
    /// Native reads of the priority reach the override through this forwarder whenever delegate 26
    /// was connected.
    /// </summary>
    private double SwigDirectorMethodgetPriority() {
      return getPriority();
    }

    private void SwigDirectorMethodsetPriority(double dPriority) {
      setPriority(dPriority);
    }

    /// <summary>
    /// Parameter type lists used by `SwigDerivedClassHasMethod` to select the exact overload; index
    /// N matches method N and `swigDelegateN`. An empty array matches the parameterless overload,
    /// and `{ double }` at index 7 selects `scale(double)`.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(double) };
    /// <summary>
    /// Callback signatures native code invokes. Native objects cross as IntPtr and numbers and
    /// flags keep their primitive types, so each delegate lines up with the method of the same
    /// index in `SwigDirectorConnect`.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgArc2dGeometryCacheAction_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgArc2dGeometryCacheAction_1();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDgArc2dGeometryCacheAction_3();
    public delegate global::System.IntPtr SwigDelegateOdDgArc2dGeometryCacheAction_4();
    public delegate bool SwigDelegateOdDgArc2dGeometryCacheAction_5(global::System.IntPtr binData);
    public delegate bool SwigDelegateOdDgArc2dGeometryCacheAction_6();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_7(double dScale);
    public delegate uint SwigDelegateOdDgArc2dGeometryCacheAction_8();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_9(global::System.IntPtr matTransform);
    public delegate bool SwigDelegateOdDgArc2dGeometryCacheAction_10();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_11(bool bSet);
    public delegate global::System.IntPtr SwigDelegateOdDgArc2dGeometryCacheAction_12();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
    public delegate global::System.IntPtr SwigDelegateOdDgArc2dGeometryCacheAction_14();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_15(global::System.IntPtr ptOrigin);
    public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_16();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_17(double dAngle);
    public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_18();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_19(double dRadius);
    public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_20();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_21(double dRadius);
    public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_22();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_23(double dAngle);
    public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_24();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_25(double dAngle);
    public delegate double SwigDelegateOdDgArc2dGeometryCacheAction_26();
    public delegate void SwigDelegateOdDgArc2dGeometryCacheAction_27(double dPriority);
  }
}
