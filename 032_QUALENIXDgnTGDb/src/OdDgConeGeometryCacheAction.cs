/*
 * Wraps a native cone geometry-cache object so managed code can read and set its reference vector,
 * optional y-direction vector, start and end origins, start and end radii, and solid flag; each
 * accessor forwards to a P/Invoke entry point and then rethrows any exception the native side left
 * pending. Instances come from the public constructor, which creates and owns a native object, or
 * from createObject and cast, which tie ownership to the memory manager's current transaction when
 * one is open. At construction SwigDirectorConnect uses reflection to find which virtual members a
 * subclass overrides, wraps each found override in a delegate and hands all 28 delegate slots to
 * native code, so native calls on those members come back into managed overrides. The
 * SwigDirectorMethod callbacks turn raw native pointers into non-owning wrappers, call the virtual
 * member and return raw handles or plain values. Dispose deletes the native object only while this
 * wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  Base class for OdDgEllipticalConeGeometryCacheAction and OdDgArcConeGeometryCacheAction
    /// </summary>
    public class OdDgConeGeometryCacheAction : OdDgGeometryCacheAction {
        /// <summary>
        /// Native pointer for this class level, kept as passed in rather than upcast. Every
        /// P/Invoke call in this class passes it, and Dispose resets it to zero, so later calls
        /// through a disposed wrapper pass a null pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Delegate slots 0 to 27 that SwigDirectorConnect hands to native code, one per
        /// overridable member, each indexed to match swigMethodTypes with the same number. A slot
        /// stays null when the runtime type does not override that member. Holding them in fields
        /// keeps the delegates reachable, since the garbage collector does not track function
        /// pointers that native code stores.
        /// </summary>
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_0 swigDelegate0;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_1 swigDelegate1;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_2 swigDelegate2;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_3 swigDelegate3;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_4 swigDelegate4;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_5 swigDelegate5;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_6 swigDelegate6;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_7 swigDelegate7;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_8 swigDelegate8;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_9 swigDelegate9;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_10 swigDelegate10;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_11 swigDelegate11;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_12 swigDelegate12;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_13 swigDelegate13;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_14 swigDelegate14;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_15 swigDelegate15;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_16 swigDelegate16;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_17 swigDelegate17;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_18 swigDelegate18;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_19 swigDelegate19;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_20 swigDelegate20;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_21 swigDelegate21;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_22 swigDelegate22;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_23 swigDelegate23;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_24 swigDelegate24;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_25 swigDelegate25;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_26 swigDelegate26;
        private OdDgConeGeometryCacheAction.SwigDelegateOdDgConeGeometryCacheAction_27 swigDelegate27;
        
        private object locker = new object();
        
        /// <summary>
        /// Wraps an existing native pointer. The base class receives the pointer upcast to its own
        /// type while this class keeps the original; cMemoryOwn true means Dispose will delete the
        /// native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgConeGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgConeGeometryCacheAction obj) {
            // A null wrapper maps to a zero handle, so native functions receive a null pointer
            // instead of the call failing on the managed side.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        protected override void Dispose(bool disposing) {
            // The lock keeps two concurrent Dispose calls from both seeing a live handle and
            // deleting the native object twice.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                  if (swigCMemOwn) {
                    // Ownership is cleared before the delete call, so a repeated Dispose finds the
                    // flag false and never deletes the same native object again.
                    swigCMemOwn = false;
                    TG_Db_GlobalsPINVOKE.delete_OdDgConeGeometryCacheAction(swigCPtr);
                  }
                  // The handle is zeroed whether or not this wrapper owned the object, so a
                  // non-owning wrapper also stops handing out the pointer after Dispose.
                  swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs last, after the ownership flag and handle have been reset, and still inside
                // the same lock.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Asks native code to convert a generic object pointer to this type, then wraps the result
        /// under the same ownership rule as createObject.
        /// </summary>
        public static OdDgConeGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            // The transaction is read first because it decides which wrapper owns the native
            // object.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            OdDgConeGeometryCacheAction ret = null;
            if(mtr != null) {
                // With a transaction open, an owning wrapper is registered with it and the caller
                // receives a second, non-owning wrapper over the same pointer. The native object
                // therefore lives as long as the transaction's wrapper, and disposing the returned
                // wrapper does not delete it.
                mtr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.InternalCast<OdDgConeGeometryCacheAction>(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConeGeometryCacheAction), cPtr, true)));
                ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.InternalCast<OdDgConeGeometryCacheAction>(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConeGeometryCacheAction), cPtr, false));
            } else {
                // With no transaction open, the returned wrapper owns the native object and
                // deleting it is left to that wrapper's Dispose.
                ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.InternalCast<OdDgConeGeometryCacheAction>(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConeGeometryCacheAction), cPtr, true));
            }
            // A native error surfaces only after the wrappers exist; with a transaction open, the
            // owning wrapper is already registered when the exception is thrown.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            // The class descriptor is wrapped with ownership false, so disposing the returned
            // OdRxClass never frees the native descriptor.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.InternalCast<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_desc(), false));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // When a subclass overrides isA, the call goes to the explicitly qualified native
            // entry point rather than the virtual one, so base.isA() called from inside the
            // override reaches the native implementation instead of dispatching back through the
            // director into the same override. Without an override, the ordinary virtual entry
            // point is used.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.InternalCast<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_isASwigExplicitOdDgConeGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_isA(swigCPtr)), false));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // Same dispatch choice as isA, keyed on a queryX override with an OdRxClass parameter.
            // The protocol class crosses as its raw pointer and the result is wrapped with
            // ownership false.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.InternalCast<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_queryXSwigExplicitOdDgConeGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgConeGeometryCacheAction createObject() {
            // Same ownership rule as cast: an open transaction takes an owning wrapper and the
            // caller gets a non-owning one; otherwise the caller's wrapper owns the new native
            // object.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_createObject();
            OdDgConeGeometryCacheAction ret = null;
            if(mtr != null) {
                mtr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.InternalCast<OdDgConeGeometryCacheAction>(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConeGeometryCacheAction), cPtr, true)));
                ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.InternalCast<OdDgConeGeometryCacheAction>(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConeGeometryCacheAction), cPtr, false));
            } else {
                ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.InternalCast<OdDgConeGeometryCacheAction>(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConeGeometryCacheAction), cPtr, true));
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        ///  Return just normal passed into constructor (or last updated by setRefVector()).
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getRefVector() {
            // The returned vector is wrapped with ownership true, so disposing it releases the
            // native value it wraps, separately from this cache action.
            QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getRefVector(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        ///  Set orientation vector.
        /// </summary>
        public virtual void setRefVector(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrRef) {
            TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setRefVector(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrRef));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        ///  Return just y-axis if present.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d getYDirectionVector() {
            // Returned as an owning wrapper in the same way as getRefVector.
            QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getYDirectionVector(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        ///  Set/Remove y-axis. Passing null removes y-axis.
        /// </summary>
        public virtual void setYDirectionVector(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrDir) {
            TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setYDirectionVector(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrDir));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        ///  Return origin of larger base.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getStartOrigin() {
            // Returned as an owning point wrapper, following the same pattern as getRefVector.
            QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getStartOrigin(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        ///  Set origin of larger base.
        /// </summary>
        public virtual void setStartOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
            TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setStartOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        ///  Return origin of smaller base.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getEndOrigin() {
            // Also an owning wrapper; it is a separate object from the one getStartOrigin returns.
            QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getEndOrigin(swigCPtr), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        ///  Set origin of smaller base.
        /// </summary>
        public virtual void setEndOrigin(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptOrigin) {
            TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setEndOrigin(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptOrigin));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        ///  Return radius of larger base.
        /// </summary>
        public virtual double getStartRadius() {
            // A plain double, read directly with no wrapper involved.
            double ret = TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getStartRadius(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        ///  Set radius of larger base.
        /// </summary>
        public virtual void setStartRadius(double dRadius) {
            // The shown code does no range or ordering check: no test that the value is
            // non-negative or larger than the end radius, so whatever is passed goes straight to
            // native code.
            TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setStartRadius(swigCPtr, dRadius);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        ///  Return radius of smaller base.
        /// </summary>
        public virtual double getEndRadius() {
            double ret = TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getEndRadius(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        ///  Set radius of smaller base.
        /// </summary>
        public virtual void setEndRadius(double dRadius) {
            // As with setStartRadius, the value reaches native code unchecked.
            TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setEndRadius(swigCPtr, dRadius);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads the native solid flag. Like the other accessors it is virtual; a subclass override
        /// is reached from native code through delegate slot 26.
        /// </summary>
        public virtual bool getSolidFlag() {
            bool ret = TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getSolidFlag(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Writes the native solid flag; an override is reached from native code through delegate
        /// slot 27.
        /// </summary>
        public virtual void setSolidFlag(bool bSolid) {
            TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_setSolidFlag(swigCPtr, bSolid);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Static and taking a raw pointer, so it can be asked about a native object before any
        /// wrapper for that object exists.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a new native object, owned by this wrapper, through the pointer-taking
        /// constructor, which sets swigCPtr before this body runs.
        /// </summary>
        public OdDgConeGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgConeGeometryCacheAction(), true) {
            // Checked before SwigDirectorConnect, so a failed native creation throws before any
            // delegate is built or handed to native code.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Needs the swigCPtr already set by the chained constructor. GetType() here already
            // reports the most-derived runtime type, so a subclass's overrides are found even
            // though that subclass's constructor body has not run yet.
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        private void SwigDirectorConnect() {
            // Each check pairs a member name with the parameter types from the matching
            // swigMethodTypes array, so the reflection lookup picks that exact overload and no
            // other.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgConeGeometryCacheAction_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgConeGeometryCacheAction_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgConeGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgConeGeometryCacheAction_3(SwigDirectorMethodgetType);
            if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgConeGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
            if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgConeGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
            if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgConeGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
            // Members from the base class, such as scale, copyFrom and transformBy, are checked
            // the same way as the cone-specific accessors, so an override of any of them is
            // connected too.
            if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgConeGeometryCacheAction_7(SwigDirectorMethodscale);
            if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgConeGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
            if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgConeGeometryCacheAction_9(SwigDirectorMethodtransformBy);
            if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgConeGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
            if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgConeGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
            if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgConeGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
            if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgConeGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
            if (SwigDerivedClassHasMethod("getRefVector", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgConeGeometryCacheAction_14(SwigDirectorMethodgetRefVector);
            if (SwigDerivedClassHasMethod("setRefVector", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgConeGeometryCacheAction_15(SwigDirectorMethodsetRefVector);
            if (SwigDerivedClassHasMethod("getYDirectionVector", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgConeGeometryCacheAction_16(SwigDirectorMethodgetYDirectionVector);
            if (SwigDerivedClassHasMethod("setYDirectionVector", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgConeGeometryCacheAction_17(SwigDirectorMethodsetYDirectionVector);
            if (SwigDerivedClassHasMethod("getStartOrigin", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgConeGeometryCacheAction_18(SwigDirectorMethodgetStartOrigin);
            if (SwigDerivedClassHasMethod("setStartOrigin", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgConeGeometryCacheAction_19(SwigDirectorMethodsetStartOrigin);
            if (SwigDerivedClassHasMethod("getEndOrigin", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDgConeGeometryCacheAction_20(SwigDirectorMethodgetEndOrigin);
            if (SwigDerivedClassHasMethod("setEndOrigin", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDgConeGeometryCacheAction_21(SwigDirectorMethodsetEndOrigin);
            if (SwigDerivedClassHasMethod("getStartRadius", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDgConeGeometryCacheAction_22(SwigDirectorMethodgetStartRadius);
            if (SwigDerivedClassHasMethod("setStartRadius", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDgConeGeometryCacheAction_23(SwigDirectorMethodsetStartRadius);
            if (SwigDerivedClassHasMethod("getEndRadius", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDgConeGeometryCacheAction_24(SwigDirectorMethodgetEndRadius);
            if (SwigDerivedClassHasMethod("setEndRadius", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDgConeGeometryCacheAction_25(SwigDirectorMethodsetEndRadius);
            if (SwigDerivedClassHasMethod("getSolidFlag", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDgConeGeometryCacheAction_26(SwigDirectorMethodgetSolidFlag);
            if (SwigDerivedClassHasMethod("setSolidFlag", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDgConeGeometryCacheAction_27(SwigDirectorMethodsetSolidFlag);
            // All 28 slots go to native code in one call in order 0 to 27, null ones included; the
            // position of each argument must match the native side's parameter list.
            TG_Db_GlobalsPINVOKE.OdDgConeGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
        }
        
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // Searches public and non-public instance methods of the runtime type for the given
            // name with exactly the given parameter types.
            System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // A member counts as overridden only if the method found is declared on a type derived
            // from this class. Example: for a subclass S that overrides getStartRadius(), the
            // lookup returns S.getStartRadius, whose declaring type S is a subclass, so the result
            // is true; for a plain OdDgConeGeometryCacheAction the declaring type is this class or
            // its base, and IsSubclassOf is false for both, so every check is false and no
            // delegate is created.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConeGeometryCacheAction));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Delegate signatures use only raw pointers and primitive values, so native code can
        /// invoke them through a plain function pointer.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgConeGeometryCacheAction_0(global::System.IntPtr protocolClass);
        
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            // Native queryX calls arrive here: the raw protocol class is wrapped with ownership
            // false, the virtual queryX runs and reaches the managed override, and only the raw
            // handle of the result goes back.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.InternalCast<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
        }
        
        public delegate global::System.IntPtr SwigDelegateOdDgConeGeometryCacheAction_1();
        
        private global::System.IntPtr SwigDirectorMethodisA() {
            // Returns the raw handle of the descriptor from the managed isA override; the wrapper
            // itself stays on the managed side.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_2(global::System.IntPtr pSource);
        
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            // The source object is wrapped with ownership false, so the managed wrapper never
            // deletes an object whose lifetime native code controls.
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.InternalCast<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false)));
        }
        
        public delegate int SwigDelegateOdDgConeGeometryCacheAction_3();
        
        private int SwigDirectorMethodgetType() {
            // Value results such as this int pass straight back with no wrapping.
            return getType();
        }
        
        public delegate global::System.IntPtr SwigDelegateOdDgConeGeometryCacheAction_4();
        
        private global::System.IntPtr SwigDirectorMethodgetProxyData() {
            // Only the handle of the OdBinaryData returned by getProxyData goes back; the pointer
            // native code receives is the one held by that managed wrapper.
            return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
        }
        
        public delegate bool SwigDelegateOdDgConeGeometryCacheAction_5(global::System.IntPtr binData);
        
        private bool SwigDirectorMethodsetProxyData(global::System.IntPtr binData) {
            // Like the other callbacks, the binary data argument is wrapped without ownership
            // (false). Native code keeps and releases that buffer.
            return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false));
        }
        
        public delegate bool SwigDelegateOdDgConeGeometryCacheAction_6();
        
        private bool SwigDirectorMethodisCorrupted() {
            // A plain bool from the managed override is returned unchanged.
            return isCorrupted();
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_7(double dScale);
        
        private void SwigDirectorMethodscale(double dScale) {
            // The scale factor passes through unchanged to the virtual scale, which reaches the
            // override.
            scale(dScale);
        }
        
        public delegate uint SwigDelegateOdDgConeGeometryCacheAction_8();
        
        private uint SwigDirectorMethodgetDataSize() {
            return getDataSize();
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_9(global::System.IntPtr matTransform);
        
        private void SwigDirectorMethodtransformBy(global::System.IntPtr matTransform) {
            // The matrix is wrapped with ownership false, matching the other pointer arguments in
            // these callbacks.
            transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
        }
        
        public delegate bool SwigDelegateOdDgConeGeometryCacheAction_10();
        
        private bool SwigDirectorMethodgetModificationFlag() {
            return getModificationFlag();
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_11(bool bSet);
        
        private void SwigDirectorMethodsetModificationFlag(bool bSet) {
            setModificationFlag(bSet);
        }
        
        public delegate global::System.IntPtr SwigDelegateOdDgConeGeometryCacheAction_12();
        
        private global::System.IntPtr SwigDirectorMethodgetAssignedElementId() {
            // Returns the raw handle held by the element id wrapper from the managed override.
            return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_13(global::System.IntPtr idAttachedElm);
        
        private void SwigDirectorMethodsetAssignedElementId(global::System.IntPtr idAttachedElm) {
            // The element id is wrapped with ownership false before the override sees it.
            setAssignedElementId(new OdDgElementId(idAttachedElm, false));
        }
        
        public delegate global::System.IntPtr SwigDelegateOdDgConeGeometryCacheAction_14();
        
        private global::System.IntPtr SwigDirectorMethodgetRefVector() {
            // Native calls for the reference vector reach the managed override and receive the raw
            // pointer inside the returned wrapper.
            return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getRefVector()).Handle;
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_15(global::System.IntPtr vrRef);
        
        private void SwigDirectorMethodsetRefVector(global::System.IntPtr vrRef) {
            // The incoming vector is wrapped with ownership false, so disposing it inside the
            // override does not free native memory.
            setRefVector(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrRef, false));
        }
        
        public delegate global::System.IntPtr SwigDelegateOdDgConeGeometryCacheAction_16();
        
        private global::System.IntPtr SwigDirectorMethodgetYDirectionVector() {
            // Same handle-return pattern as the reference vector callback.
            return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(getYDirectionVector()).Handle;
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_17(global::System.IntPtr vrDir);
        
        private void SwigDirectorMethodsetYDirectionVector(global::System.IntPtr vrDir) {
            // Wrapped with ownership false, like the reference vector argument.
            setYDirectionVector(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(vrDir, false));
        }
        
        public delegate global::System.IntPtr SwigDelegateOdDgConeGeometryCacheAction_18();
        
        private global::System.IntPtr SwigDirectorMethodgetStartOrigin() {
            // Returns the handle inside the point wrapper from the managed override.
            return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getStartOrigin()).Handle;
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_19(global::System.IntPtr ptOrigin);
        
        private void SwigDirectorMethodsetStartOrigin(global::System.IntPtr ptOrigin) {
            // The incoming point is wrapped with ownership false before the override runs.
            setStartOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
        }
        
        public delegate global::System.IntPtr SwigDelegateOdDgConeGeometryCacheAction_20();
        
        private global::System.IntPtr SwigDirectorMethodgetEndOrigin() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getEndOrigin()).Handle;
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_21(global::System.IntPtr ptOrigin);
        
        private void SwigDirectorMethodsetEndOrigin(global::System.IntPtr ptOrigin) {
            // Same non-owning wrap as setStartOrigin, for the end origin.
            setEndOrigin(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptOrigin, false));
        }
        
        public delegate double SwigDelegateOdDgConeGeometryCacheAction_22();
        
        private double SwigDirectorMethodgetStartRadius() {
            // Radii travel as plain doubles in both directions, so these callbacks need no
            // wrapping.
            return getStartRadius();
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_23(double dRadius);
        
        private void SwigDirectorMethodsetStartRadius(double dRadius) {
            // The radius passes through unchanged to the virtual setter.
            setStartRadius(dRadius);
        }
        
        public delegate double SwigDelegateOdDgConeGeometryCacheAction_24();
        
        private double SwigDirectorMethodgetEndRadius() {
            return getEndRadius();
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_25(double dRadius);
        
        private void SwigDirectorMethodsetEndRadius(double dRadius) {
            setEndRadius(dRadius);
        }
        
        public delegate bool SwigDelegateOdDgConeGeometryCacheAction_26();
        
        private bool SwigDirectorMethodgetSolidFlag() {
            // A plain bool, returned as the override gives it.
            return getSolidFlag();
        }
        
        public delegate void SwigDelegateOdDgConeGeometryCacheAction_27(bool bSolid);
        
        private void SwigDirectorMethodsetSolidFlag(bool bSolid) {
            // The flag passes through unchanged to the virtual setter.
            setSolidFlag(bSolid);
        }
        
        /// <summary>
        /// Parameter types for the reflection lookup; array n pairs with delegate slot n and the
        /// member named beside it in SwigDirectorConnect. As static fields they are filled before
        /// any constructor of this class runs, so they are ready when SwigDirectorConnect reads
        /// them.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// An empty array matches only a member with no parameters, here isA().
        /// </summary>
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
        /// <summary>
        /// Matches scale(double); an overload with any other parameter type would not be found.
        /// </summary>
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
        /// <summary>
        /// Matches setModificationFlag(bool).
        /// </summary>
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
        /// <summary>
        /// Matches setAssignedElementId(OdDgElementId).
        /// </summary>
        private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
        private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
        /// <summary>
        /// setRefVector and setYDirectionVector share this parameter type but differ in name, so
        /// each lookup still finds one member.
        /// </summary>
        private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
        private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
        private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
        /// <summary>
        /// setStartOrigin and setEndOrigin share this parameter type; the member name keeps the two
        /// lookups apart.
        /// </summary>
        private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
        private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
        private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
        /// <summary>
        /// setStartRadius and setEndRadius take the same double parameter as scale; the member name
        /// is what separates them.
        /// </summary>
        private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(double) };
        private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(double) };
        private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
        /// <summary>
        /// Matches setSolidFlag(bool), the last of the 28 slots.
        /// </summary>
        private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(bool) };
    }
}
