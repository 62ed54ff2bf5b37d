/*
 * Wraps a native cache-action object that exposes curve data: rational and closed flags, order,
 * control points, knots and weights. Managed subclasses can override its virtual methods, and
 * native code then calls back into them. The wrapper holds a handle to the native object. Each
 * public method forwards that handle through TG_Db_GlobalsPINVOKE and then rethrows any exception
 * the native side left pending. Objects come either from an existing pointer (constructor, cast,
 * createObject) or from the public constructor, which allocates, sets the handle and only then
 * connects callbacks. Dispose deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    public class OdDgBSplineCurve3dGeometryCacheAction : OdDgGeometryCacheAction {
      /// <summary>
      /// Raw pointer to the native object, held in a HandleRef so this wrapper stays reachable
      /// while a native call is using it. Dispose resets it to IntPtr.Zero, and that zero is what
      /// makes a second Dispose leave native memory alone.
      /// </summary>
      private global::System.Runtime.InteropServices.HandleRef swigCPtr;

      /// <summary>
      /// Callback delegates handed to native code in SwigDirectorConnect, one per overridable
      /// method, numbered to match swigMethodTypes0 to swigMethodTypes25. Each stays null unless
      /// the runtime type overrides that method. Keeping them in instance fields holds them
      /// reachable, since a delegate turned into a function pointer must not be collected while
      /// native code can still call it.
      /// </summary>
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_0 swigDelegate0;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_1 swigDelegate1;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_2 swigDelegate2;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_3 swigDelegate3;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_4 swigDelegate4;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_5 swigDelegate5;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_6 swigDelegate6;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_7 swigDelegate7;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_8 swigDelegate8;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_9 swigDelegate9;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_10 swigDelegate10;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_11 swigDelegate11;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_12 swigDelegate12;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_13 swigDelegate13;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_14 swigDelegate14;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_15 swigDelegate15;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_16 swigDelegate16;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_17 swigDelegate17;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_18 swigDelegate18;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_19 swigDelegate19;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_20 swigDelegate20;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_21 swigDelegate21;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_22 swigDelegate22;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_23 swigDelegate23;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_24 swigDelegate24;
      private SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_25 swigDelegate25;
      private object locker = new object();

      /// <summary>
      /// Wraps an existing native pointer. The base class receives the pointer after the native
      /// upcast function converts it, while this class keeps the unconverted one in swigCPtr.
      /// cMemoryOwn true makes this wrapper the one that deletes the native object in Dispose. This
      /// path connects no callbacks.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDgBSplineCurve3dGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      }

      /// <summary>
      /// Gives the handle to pass obj to native calls. A null obj yields a HandleRef over
      /// IntPtr.Zero, so native code receives a null pointer instead of the call throwing a
      /// NullReferenceException.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgBSplineCurve3dGeometryCacheAction obj) {
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Releases the native object at most once per wrapper, under a lock on this instance, and
      /// then always runs the base Dispose. The base Dispose runs even when this wrapper was
      /// already released or never owned the pointer.
      /// </summary>
      protected override void Dispose(bool disposing) {
        lock(this) {
          if (swigCPtr.Handle != global::System.IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is cleared before the delete call, so a repeated Dispose cannot delete
              // the same native object twice.
              swigCMemOwn = false;
              TG_Db_GlobalsPINVOKE.delete_OdDgBSplineCurve3dGeometryCacheAction(swigCPtr);
            }
            // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
            // wrapper also stops referring to the pointer after Dispose.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
          }
          base.Dispose(disposing);
        }
      }

    /// <summary>
    /// Converts any OdRxObject to this type through the native cast function and wraps the pointer
    /// it returns. A null pObj reaches native code as a null pointer through OdRxObject.getCPtr.
    /// </summary>
    public static new OdDgBSplineCurve3dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::System.IntPtr tempvar = global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction tempvar0 = null;
      // When a memory transaction is open, two wrappers are made over the same pointer. The one
      // built with ownership true is handed to the transaction, which disposes it. The caller gets
      // the ownership false one. With no transaction, the caller gets the original wrapper
      // directly.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction odSharedMemoryTransaction_1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(odSharedMemoryTransaction_1 != null) {
        odSharedMemoryTransaction_1.AddObject((global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction), tempvar, true));
        tempvar0 = (global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction), tempvar, false);
      } else tempvar0 = (global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction), tempvar, true);
      // Native errors are recorded rather than thrown across the boundary, and this check rethrows
      // the recorded one in managed code. The same check follows every native call in this class.
      // Here it runs after the wrappers are built.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tempvar0;
    }

    /// <summary>
    /// Returns the native class descriptor for this type. The descriptor wrapper is built with
    /// ownership false, so disposing it never deletes the descriptor.
    /// </summary>
    public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // SwigDerivedClassHasMethod picks the native entry point. The variant whose name ends in
      // SwigExplicitOdDgBSplineCurve3dGeometryCacheAction is used when the runtime type declares
      // its own parameterless isA. The plain variant is used otherwise. The result is wrapped
      // without ownership.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_isASwigExplicitOdDgBSplineCurve3dGeometryCacheAction(swigCPtr) : global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_isA(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same dispatch as isA, choosing the explicit variant only when a subclass declares
    /// queryX taking an OdRxClass. A null protocolClass reaches native code as a null pointer
    /// through OdRxClass.getCPtr.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_queryXSwigExplicitOdDgBSplineCurve3dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code for a new instance and wraps it with the same transaction-dependent pair of
    /// wrappers as cast. This method does not call SwigDirectorConnect itself, unlike the public
    /// parameterless constructor.
    /// </summary>
    public new static OdDgBSplineCurve3dGeometryCacheAction createObject() {
      global::System.IntPtr tempvar = global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_createObject();
      global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction tempvar0 = null;
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction odSharedMemoryTransaction_1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if(odSharedMemoryTransaction_1 != null) {
        odSharedMemoryTransaction_1.AddObject((global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction), tempvar, true));
        tempvar0 = (global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction), tempvar, false);
      } else tempvar0 = (global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgBSplineCurve3dGeometryCacheAction), tempvar, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return tempvar0;
    }

    /// <summary>
    /// These flag getters and setters keep no managed state. Every call reads from or writes to the
    /// native object, so a value set here is seen at once by native code and by later gets.
    /// </summary>
    public virtual bool getRationalFlag() {
      bool ret = global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getRationalFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setRationalFlag(bool bSet) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setRationalFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool getClosedFlag() {
      bool ret = global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getClosedFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setClosedFlag(bool bSet) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setClosedFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Order travels as an unsigned 32-bit value with no check on the managed side. Any uint,
    /// including zero, is passed through unchanged.
    /// </summary>
    public virtual uint getOrder() {
      uint ret = global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getOrder(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setOrder(uint uOrder) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setOrder(swigCPtr, uOrder);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned array wrapper has ownership false, so disposing it does not delete the native
    /// array it refers to. getWeights follows the same rule.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray getControlPoints() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getControlPoints(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the array's raw pointer, taken from the HandleRef that getCPtr returns, rather than
    /// the HandleRef itself. setWeights does the same.
    /// </summary>
    public virtual void setControlPoints(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray arrCtrlPts) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setControlPoints(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(arrCtrlPts).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The knot vector wrapper is built with ownership true, while getControlPoints and getWeights
    /// build theirs with false.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector getKnots() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector(global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getKnots(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the knot vector's HandleRef directly, whereas setControlPoints and setWeights pass
    /// the bare pointer taken from theirs.
    /// </summary>
    public virtual void setKnots(QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector vrKnots) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setKnots(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector.getCPtr(vrKnots));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray getWeights() {
      QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getWeights(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setWeights(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray arrWeights) {
      global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_setWeights(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(arrWeights).Handle);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static and keyed by a bare pointer, so native code can be asked for the class name of ptr
    /// without building a wrapper for it first.
    /// </summary>
    protected static new string getRealClassName(global::System.IntPtr ptr) {
      string ret = global::QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The chained constructor allocates a new native object with ownership true and sets swigCPtr
    /// before this body runs. SwigDirectorConnect passes that handle to native code, so it must
    /// come after the chained call.
    /// </summary>
    public OdDgBSplineCurve3dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBSplineCurve3dGeometryCacheAction(), true) {
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Runs only after the pending-exception check, so callbacks are connected only when the
      // native allocation reported no error.
      SwigDirectorConnect();
      // Runs after SwigDirectorConnect, so the delegate fields are already filled when this object
      // is handed to DelegateHolder.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction odSharedMemoryTransaction_2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    // Derived class proxies
    private void SwigDirectorConnect() {
      // Each check builds a delegate only for a method the runtime type overrides. For a plain
      // instance of this class every check fails, so all 26 delegates passed below stay null.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
      if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
      if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
      if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_7(SwigDirectorMethodscale);
      if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
      if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
      if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
      if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
      if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
      if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
      if (SwigDerivedClassHasMethod("getRationalFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_14(SwigDirectorMethodgetRationalFlag);
      if (SwigDerivedClassHasMethod("setRationalFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_15(SwigDirectorMethodsetRationalFlag);
      if (SwigDerivedClassHasMethod("getClosedFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_16(SwigDirectorMethodgetClosedFlag);
      if (SwigDerivedClassHasMethod("setClosedFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_17(SwigDirectorMethodsetClosedFlag);
      if (SwigDerivedClassHasMethod("getOrder", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_18(SwigDirectorMethodgetOrder);
      if (SwigDerivedClassHasMethod("setOrder", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_19(SwigDirectorMethodsetOrder);
      if (SwigDerivedClassHasMethod("getControlPoints", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_20(SwigDirectorMethodgetControlPoints);
      if (SwigDerivedClassHasMethod("setControlPoints", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_21(SwigDirectorMethodsetControlPoints);
      if (SwigDerivedClassHasMethod("getKnots", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_22(SwigDirectorMethodgetKnots);
      if (SwigDerivedClassHasMethod("setKnots", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_23(SwigDirectorMethodsetKnots);
      if (SwigDerivedClassHasMethod("getWeights", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_24(SwigDirectorMethodgetWeights);
      if (SwigDerivedClassHasMethod("setWeights", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_25(SwigDirectorMethodsetWeights);
      // Hands the handle and all 26 delegates to native code in one positional call. Position is
      // the only thing that identifies each delegate, so the argument order must follow the index
      // numbering 0 to 25.
      TG_Db_GlobalsPINVOKE.OdDgBSplineCurve3dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
    }

    /// <summary>
    /// Looks up methodName on the runtime type, public or not, with exactly the parameter types in
    /// methodTypes. It reports whether the method found is declared in a subclass of this class.
    /// Example: a subclass overriding getOrder() makes GetMethod return that override, whose
    /// DeclaringType is the subclass, so IsSubclassOf gives true. Without an override,
    /// DeclaringType is this class or one of its bases, and IsSubclassOf gives false, because a
    /// type is not a subclass of itself.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBSplineCurve3dGeometryCacheAction));
      return hasDerivedMethod;
    }

    /// <summary>
    /// The director methods below are what native code calls through the delegates. Each wraps
    /// incoming pointers as managed objects and calls the virtual method, so the override runs.
    /// Results go back as raw pointers taken from getCPtr(...).Handle. Here the incoming class is
    /// wrapped without ownership, so the wrapper never deletes it.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// pSource is wrapped without ownership, so copyFrom sees the source object but its wrapper
    /// never deletes it.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    private int SwigDirectorMethodgetType() {
      return getType();
    }

    private global::System.IntPtr SwigDirectorMethodgetProxyData() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    }

    private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
      // The incoming binary data is wrapped with ownership true, unlike the matrix, element id,
      // class and knot vector arguments elsewhere here, which use false.
      return setProxyData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    }

    private bool SwigDirectorMethodisCorrupted() {
      return isCorrupted();
    }

    private void SwigDirectorMethodscale(double dScale) {
      scale(dScale);
    }

    private uint SwigDirectorMethodgetDataSize() {
      return getDataSize();
    }

    private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
      // The matrix is wrapped without ownership, so the override's matrix wrapper never deletes
      // the native matrix it was given.
      transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
    }

    private bool SwigDirectorMethodgetModificationFlag() {
      return getModificationFlag();
    }

    private void SwigDirectorMethodsetModificationFlag(bool bSet) {
      setModificationFlag(bSet);
    }

    private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
      return global::QUALENIX.Dgn.TG_Db.OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    }

    private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
      // The element id arrives by pointer and is wrapped without ownership before
      // setAssignedElementId sees it.
      setAssignedElementId(new global::QUALENIX.Dgn.TG_Db.OdDgElementId(idAttachedElm, false));
    }

    private bool SwigDirectorMethodgetRationalFlag() {
      return getRationalFlag();
    }

    private void SwigDirectorMethodsetRationalFlag(bool bSet) {
      setRationalFlag(bSet);
    }

    private bool SwigDirectorMethodgetClosedFlag() {
      return getClosedFlag();
    }

    private void SwigDirectorMethodsetClosedFlag(bool bSet) {
      setClosedFlag(bSet);
    }

    private uint SwigDirectorMethodgetOrder() {
      return getOrder();
    }

    private void SwigDirectorMethodsetOrder(uint uOrder) {
      setOrder(uOrder);
    }

    private global::System.IntPtr SwigDirectorMethodgetControlPoints() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray.getCPtr(getControlPoints()).Handle;
    }

    private void SwigDirectorMethodsetControlPoints(global::System.IntPtr arrCtrlPts) {
      // Control points and weights arrive wrapped with ownership true, whereas
      // SwigDirectorMethodsetKnots wraps the knot vector with false.
      setControlPoints(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(arrCtrlPts, true));
    }

    private global::System.IntPtr SwigDirectorMethodgetKnots() {
      // Only the raw pointer goes back to native code. This method keeps no reference to the
      // managed knot vector that getKnots returned.
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector.getCPtr(getKnots()).Handle;
    }

    private void SwigDirectorMethodsetKnots(global::System.IntPtr vrKnots) {
      setKnots(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector(vrKnots, false));
    }

    private global::System.IntPtr SwigDirectorMethodgetWeights() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray.getCPtr(getWeights()).Handle;
    }

    private void SwigDirectorMethodsetWeights(global::System.IntPtr arrWeights) {
      setWeights(new global::QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(arrWeights, true));
    }

    /// <summary>
    /// Signatures native code calls through. Object arguments and results cross as IntPtr, while
    /// bool, int, uint and double pass by value. Delegate type N pairs with the field swigDelegateN
    /// and the array swigMethodTypesN.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_1();
    public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_2(global::System.IntPtr pSource);
    public delegate int SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_3();
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_4();
    public delegate bool SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_5(global::System.IntPtr binData);
    public delegate bool SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_6();
    public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_7(double dScale);
    public delegate uint SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_8();
    public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_9(global::System.IntPtr matTransform);
    public delegate bool SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_10();
    public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_11(bool bSet);
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_12();
    public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
    public delegate bool SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_14();
    public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_15(bool bSet);
    public delegate bool SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_16();
    public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_17(bool bSet);
    public delegate uint SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_18();
    public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_19(uint uOrder);
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_20();
    public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_21(global::System.IntPtr arrCtrlPts);
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_22();
    public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_23(global::System.IntPtr vrKnots);
    public delegate global::System.IntPtr SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_24();
    public delegate void SwigDelegateOdDgBSplineCurve3dGeometryCacheAction_25(global::System.IntPtr arrWeights);

    /// <summary>
    /// Parameter type lists for the reflection lookup in SwigDerivedClassHasMethod. Each must match
    /// the managed signature of the method named at the same index in SwigDirectorConnect, or
    /// GetMethod finds no such overload. An empty array selects the parameterless overload.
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
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeKnotVector) };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray) };
  }
}
