namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
    /// </summary>
    public class OdDgElementOverrule : QUALENIX.Kernel.TD_RootIntegrated.OdRxOverrule {
        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgElementOverrule(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgElementOverrule_SWIGUpcast(cPtr), cMemoryOwn) {
            // The base class receives the upcast pointer, while this class keeps the original
            // pointer for its own calls; with multiple inheritance in native code the two
            // addresses can differ.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgElementOverrule obj) {
            // A null wrapper maps to a zero handle so that native code receives a null pointer
            // instead of a NullReferenceException being thrown.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Locking makes a disposal racing with the finalizer or another thread release the
            // native object at most once.
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The ownership flag is cleared before deletion, so a second Dispose call
                        // skips delete even though the handle check still passes.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgElementOverrule(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so later
                    // getCPtr calls return a null handle rather than a stale pointer.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Base disposal runs last, under the same lock, because the base wrapper keeps its
                // own upcast handle to the same native object.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        public static OdDgElementOverrule cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            // The native cast yields a zero pointer when pObj is not an OdDgElementOverrule; what
            // the wrapper factory builds from a zero pointer is up to the helper.
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgElementOverrule_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            OdDgElementOverrule ret = null;
            if(mt != null) {
                // Same ownership split as in deepClone: the transaction-held wrapper owns the
                // native object and the returned one borrows it.
                mt.AddObject((OdDgElementOverrule) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementOverrule), cPtr, true));
                ret = (OdDgElementOverrule) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementOverrule), cPtr, false);
            } else {
                ret = (OdDgElementOverrule) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementOverrule), cPtr, true);
            }
            // Native errors are recorded as a pending exception during the P/Invoke call and
            // rethrown here. The check must follow every native call, or the error would surface
            // at some later, unrelated call.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            // The class descriptor is wrapped without ownership, so disposing the returned object
            // never deletes the shared native descriptor.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgElementOverrule_desc(), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // The returned descriptor is wrapped without ownership, as in desc.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgElementOverrule_isASwigExplicitOdDgElementOverrule(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElementOverrule_isA(swigCPtr)), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // The result is wrapped without ownership; the native side keeps whatever reference it
            // returned.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgElementOverrule_queryXSwigExplicitOdDgElementOverrule(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgElementOverrule_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        public static OdDgElementOverrule createObject() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgElementOverrule_createObject();
            OdDgElementOverrule ret = null;
            if(mt != null) {
                // Same ownership split: the transaction-held wrapper owns the new native object
                // and the caller's wrapper borrows it.
                mt.AddObject((OdDgElementOverrule) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementOverrule), cPtr, true));
                ret = (OdDgElementOverrule) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementOverrule), cPtr, false);
            } else {
                ret = (OdDgElementOverrule) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementOverrule), cPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        public OdDgElementOverrule() : this(TG_Db_GlobalsPINVOKE.new_OdDgElementOverrule(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Callbacks are connected only after the native object exists and swigCPtr has been
            // set by the chained constructor. The type check here sees the runtime subclass, so
            // each override is routed back to managed code.
            SwigDirectorConnect();
            // Hands this instance to DelegateHolder, which keeps the director delegates alive
            // beyond the scope of the constructor.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            // The current transaction is read but never used here, so a subclass created inside a
            // transaction is not registered with it.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult open(OdDgElement pSubject, OdDg_OpenMode mode) {
            // When a subclass overrides open, the explicit native entry point is called so that
            // the native base implementation runs. Calling the virtual entry point would dispatch
            // back through the director into the managed override, and base.open from an override
            // would recurse without end. The same rule applies to close, erase, deepClone,
            // wblockClone, isA and queryX.
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("open", swigMethodTypes4)) ? TG_Db_GlobalsPINVOKE.OdDgElementOverrule_openSwigExplicitOdDgElementOverrule(swigCPtr, OdDgElement.getCPtr(pSubject), (int)mode) : TG_Db_GlobalsPINVOKE.OdDgElementOverrule_open(swigCPtr, OdDgElement.getCPtr(pSubject), (int)mode));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult close(OdDgElement pSubject) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("close", swigMethodTypes5)) ? TG_Db_GlobalsPINVOKE.OdDgElementOverrule_closeSwigExplicitOdDgElementOverrule(swigCPtr, OdDgElement.getCPtr(pSubject)) : TG_Db_GlobalsPINVOKE.OdDgElementOverrule_close(swigCPtr, OdDgElement.getCPtr(pSubject)));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult erase(OdDgElement pSubject, bool erasing) {
            QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("erase", swigMethodTypes6)) ? TG_Db_GlobalsPINVOKE.OdDgElementOverrule_eraseSwigExplicitOdDgElementOverrule(swigCPtr, OdDgElement.getCPtr(pSubject), erasing) : TG_Db_GlobalsPINVOKE.OdDgElementOverrule_erase(swigCPtr, OdDgElement.getCPtr(pSubject), erasing));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        public virtual OdDgElement deepClone(OdDgElement pSubject, OdDgIdMapping idMap) {
            // The transaction is captured before the native call so the returned element can be
            // registered with whichever transaction is active at entry.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = ((SwigDerivedClassHasMethod("deepClone", swigMethodTypes7)) ? TG_Db_GlobalsPINVOKE.OdDgElementOverrule_deepCloneSwigExplicitOdDgElementOverrule(swigCPtr, OdDgElement.getCPtr(pSubject), OdDgIdMapping.getCPtr(idMap)) : TG_Db_GlobalsPINVOKE.OdDgElementOverrule_deepClone(swigCPtr, OdDgElement.getCPtr(pSubject), OdDgIdMapping.getCPtr(idMap)));
            OdDgElement ret = null;
            // Inside a transaction two wrappers are made over the same pointer. The one added to
            // the transaction owns the native object and frees it when the transaction ends. The
            // one returned does not own it, so it must not be used once the transaction is done.
            // With no transaction, the returned wrapper owns the object alone.
            if(mt != null) {
                mt.AddObject((OdDgElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), cPtr, true));
                ret = (OdDgElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), cPtr, false);
            } else {
                ret = (OdDgElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), cPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        public virtual OdDgElement wblockClone(OdDgElement pSubject, OdDgIdMapping idMap) {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = ((SwigDerivedClassHasMethod("wblockClone", swigMethodTypes8)) ? TG_Db_GlobalsPINVOKE.OdDgElementOverrule_wblockCloneSwigExplicitOdDgElementOverrule(swigCPtr, OdDgElement.getCPtr(pSubject), OdDgIdMapping.getCPtr(idMap)) : TG_Db_GlobalsPINVOKE.OdDgElementOverrule_wblockClone(swigCPtr, OdDgElement.getCPtr(pSubject), OdDgIdMapping.getCPtr(idMap)));
            OdDgElement ret = null;
            if(mt != null) {
                mt.AddObject((OdDgElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), cPtr, true));
                ret = (OdDgElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), cPtr, false);
            } else {
                ret = (OdDgElement) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), cPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            // Takes a raw pointer, so the caller must pass a live native object of this type.
            string ret = TG_Db_GlobalsPINVOKE.OdDgElementOverrule_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    /// <summary>
    /// <para>Corresponding C++ type - OdDgElementOverrule.</para>
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// This static readonly represents signiture of method "queryX"
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// This static readonly represents signiture of method "isA"
    /// </summary>
    private static Type[] swigMethodTypes1 = new Type[] {  };
    /// <summary>
    /// This static readonly represents signiture of method "copyFrom"
    /// </summary>
    private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// This static readonly represents signiture of method "isApplicable"
    /// </summary>
    private static Type[] swigMethodTypes3 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    /// <summary>
    /// This static readonly represents signiture of method "open"
    /// </summary>
    private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgElement), typeof(OdDg_OpenMode) };
    /// <summary>
    /// This static readonly represents signiture of method "close"
    /// </summary>
    private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgElement) };
    /// <summary>
    /// This static readonly represents signiture of method "erase"
    /// </summary>
    private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgElement), typeof(bool) };
    /// <summary>
    /// This static readonly represents signiture of method "deepClone"
    /// </summary>
    private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgElement), typeof(OdDgIdMapping) };
    /// <summary>
    /// This static readonly represents signiture of method "wblockClone"
    /// </summary>
    private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDgElement), typeof(OdDgIdMapping) };

    /// <summary>
    /// Handler method.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgElementOverrule_0(IntPtr protocolClass);
    /// <summary>
    /// Handler method.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgElementOverrule_1();
    /// <summary>
    /// Handler method.
    /// </summary>
    public delegate void SwigDelegateOdDgElementOverrule_2(IntPtr pSource);
    /// <summary>
    /// Handler method.
    /// </summary>
    public delegate bool SwigDelegateOdDgElementOverrule_3(IntPtr pOverruledSubject);
    /// <summary>
    /// Handler method.
    /// </summary>
    public delegate int SwigDelegateOdDgElementOverrule_4(IntPtr pSubject, int mode);
    /// <summary>
    /// Handler method.
    /// </summary>
    public delegate int SwigDelegateOdDgElementOverrule_5(IntPtr pSubject);
    /// <summary>
    /// Handler method.
    /// </summary>
    public delegate int SwigDelegateOdDgElementOverrule_6(IntPtr pSubject, bool erasing);
    /// <summary>
    /// Handler method.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgElementOverrule_7(IntPtr pSubject, IntPtr idMap);
    /// <summary>
    /// Handler method.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgElementOverrule_8(IntPtr pSubject, IntPtr idMap);
    /// <summary>
    /// Delegate instance.
    /// </summary>
    private SwigDelegateOdDgElementOverrule_0 swigDelegate0;
    /// <summary>
    /// Delegate instance.
    /// </summary>
    private SwigDelegateOdDgElementOverrule_1 swigDelegate1;
    /// <summary>
    /// Delegate instance.
    /// </summary>
    private SwigDelegateOdDgElementOverrule_2 swigDelegate2;
    /// <summary>
    /// Delegate instance.
    /// </summary>
    private SwigDelegateOdDgElementOverrule_3 swigDelegate3;
    /// <summary>
    /// Delegate instance.
    /// </summary>
    private SwigDelegateOdDgElementOverrule_4 swigDelegate4;
    /// <summary>
    /// Delegate instance.
    /// </summary>
    private SwigDelegateOdDgElementOverrule_5 swigDelegate5;
    /// <summary>
    /// Delegate instance.
    /// </summary>
    private SwigDelegateOdDgElementOverrule_6 swigDelegate6;
    /// <summary>
    /// Delegate instance.
    /// </summary>
    private SwigDelegateOdDgElementOverrule_7 swigDelegate7;
    /// <summary>
    /// Delegate instance.
    /// </summary>
    private SwigDelegateOdDgElementOverrule_8 swigDelegate8;
    /// <summary>
    /// Private object variable to be used in client side only.
    /// </summary>
    object locker = new object();

    /// <summary>
    /// <para>Corresponding C++ type - OdRxObject.</para>
    /// </summary>
    /// <param name="protocolClass">
    /// Type: QUALENIX::Kernel::OdRxClass*
    /// C++:  const OdRxClass * protocolClass
    ///<para>     this: {in} , POD </para>
    /// </param>
    /// <returns>
    /// Type: QUALENIX::Kernel::OdRxObject*
    /// C++:  const OdRxObject*
    /// </returns>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        // Native callback for queryX. The argument is wrapped without ownership because native
        // code still owns it. Only the raw handle of the managed result is returned, so that
        // result must refer to a native object that outlives this call.
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) , protocolClass , false))).Handle;
    }

    /// <summary>
    /// <para>Corresponding C++ type - OdRxClass.</para>
    /// </summary>
    /// <returns>
    /// Type: QUALENIX::Kernel::OdRxClass*
    /// C++:  OdRxClass*
    /// </returns>
    private IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// <para>Corresponding C++ type - OdRxObject.</para>
    /// </summary>
    /// <param name="pSource">
    /// Type: QUALENIX::Kernel::OdRxObject*
    /// C++:  OdRxObject * pSource
    ///<para>     this: {in} , POD </para>
    /// </param>/// <returns>
    /// Type: void
    /// C++:  
    /// </returns>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            // The source object is borrowed for the call; the wrapper does not own it and must not
            // be kept after the callback returns.
            this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) , pSource , false));
    }

    /// <summary>
    /// <para>Corresponding C++ type - OdRxObject.</para>
    /// </summary>
    /// <param name="pOverruledSubject">
    /// Type: QUALENIX::Kernel::OdRxObject*
    /// C++:  const OdRxObject * pOverruledSubject
    ///<para>     this: {in} , POD </para>
    /// </param>/// <returns>
    /// Type: bool
    /// C++:  bool
    /// </returns>
    private bool SwigDirectorMethodisApplicable(IntPtr pOverruledSubject) {
        // The subject is borrowed for the duration of the check only.
        return 
            isApplicable(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) , pOverruledSubject , false))
        ;
    }

    /// <summary>
    /// <para>Corresponding C++ type - OdResult.</para>
    /// </summary>
    /// <param name="pSubject">
    /// Type: QUALENIX::TG::Db::OdDgElement*
    /// C++:  OdDgElement * pSubject
    ///<para>     this: {in} , POD </para>
    /// </param>
    /// <param name="mode">
    /// Type: QUALENIX::TG::Db::OdDg_OpenMode
    /// C++:  OdDg::OpenMode mode
    ///</param>/// <returns>
    /// Type: QUALENIX::Kernel::OdResult
    /// C++:  OdResult
    /// </returns>
    private int SwigDirectorMethodopen(IntPtr pSubject, int mode) {
        // The OdResult enum is passed to and from native code as int, so the managed enum values
        // must match the native ones. The mode cast relies on the same matching.
        return (int)open(
            (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement) , pSubject , false), (OdDg_OpenMode)mode
            );
    }

    /// <summary>
    /// <para>Corresponding C++ type - OdResult.</para>
    /// </summary>
    /// <param name="pSubject">
    /// Type: QUALENIX::TG::Db::OdDgElement*
    /// C++:  OdDgElement * pSubject
    ///<para>     this: {in} , POD </para>
    /// </param>/// <returns>
    /// Type: QUALENIX::Kernel::OdResult
    /// C++:  OdResult
    /// </returns>
    private int SwigDirectorMethodclose(IntPtr pSubject) {
        return (int)close(
            (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement) , pSubject , false)
            );
    }

    /// <summary>
    /// <para>Corresponding C++ type - OdResult.</para>
    /// </summary>
    /// <param name="pSubject">
    /// Type: QUALENIX::TG::Db::OdDgElement*
    /// C++:  OdDgElement * pSubject
    ///<para>     this: {in} , POD </para>
    /// </param>
    /// <param name="erasing">
    /// Type: bool
    /// C++:  bool erasing
    ///</param>/// <returns>
    /// Type: QUALENIX::Kernel::OdResult
    /// C++:  OdResult
    /// </returns>
    private int SwigDirectorMethoderase(IntPtr pSubject, bool erasing) {
        return (int)erase(
            (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement) , pSubject , false), erasing
            );
    }

    /// <summary>
    /// <para>Corresponding C++ type - OdDgElement.</para>
    /// </summary>
    /// <param name="pSubject">
    /// Type: QUALENIX::TG::Db::OdDgElement*
    /// C++:  OdDgElement * pSubject
    ///<para>     this: {in} , POD </para>
    /// </param>
    /// <param name="idMap">
    /// Type: QUALENIX::TG::Db::OdDgIdMapping&amp;
    /// C++:  OdDgIdMapping&amp; idMap
    ///<para>     this: {in} , POD </para>
    /// </param>
    /// <returns>
    /// Type: QUALENIX::TG::Db::OdDgElement*
    /// C++:  OdDgElement*
    /// </returns>
    private IntPtr SwigDirectorMethoddeepClone(IntPtr pSubject, IntPtr idMap) {
        // Only the raw pointer of the returned clone goes back to native code. If the managed
        // override returns a wrapper that owns its object and is later disposed, native code is
        // left with a freed pointer. A null result becomes a zero pointer through getCPtr.
        return OdDgElement.getCPtr(deepClone(
            (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement) , pSubject , false), (OdDgIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping) , idMap , false)
            )).Handle;
    }

    /// <summary>
    /// <para>Corresponding C++ type - OdDgElement.</para>
    /// </summary>
    /// <param name="pSubject">
    /// Type: QUALENIX::TG::Db::OdDgElement*
    /// C++:  OdDgElement * pSubject
    ///<para>     this: {in} , POD </para>
    /// </param>
    /// <param name="idMap">
    /// Type: QUALENIX::TG::Db::OdDgIdMapping&amp;
    /// C++:  OdDgIdMapping&amp; idMap
    ///<para>     this: {in} , POD </para>
    /// </param>
    /// <returns>
    /// Type: QUALENIX::TG::Db::OdDgElement*
    /// C++:  OdDgElement*
    /// </returns>
    private IntPtr SwigDirectorMethodwblockClone(IntPtr pSubject, IntPtr idMap) {
        // Same handle rules as deepClone: the subject and id map are borrowed, and only the raw
        // pointer of the result is returned.
        return OdDgElement.getCPtr(wblockClone(
            (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement) , pSubject , false), (OdDgIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping) , idMap , false)
            )).Handle;
    }

    /// <summary>
    /// Creates a callback delegate only for methods a managed subclass overrides and passes all
    /// nine slots to native code. Slots left null are meant to keep native behaviour for that
    /// method. The argument order must match the delegate numbering 0 to 8.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgElementOverrule_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgElementOverrule_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgElementOverrule_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("isApplicable", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgElementOverrule_3(SwigDirectorMethodisApplicable);
      if (SwigDerivedClassHasMethod("open", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgElementOverrule_4(SwigDirectorMethodopen);
      if (SwigDerivedClassHasMethod("close", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgElementOverrule_5(SwigDirectorMethodclose);
      if (SwigDerivedClassHasMethod("erase", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgElementOverrule_6(SwigDirectorMethoderase);
      if (SwigDerivedClassHasMethod("deepClone", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgElementOverrule_7(SwigDirectorMethoddeepClone);
      if (SwigDerivedClassHasMethod("wblockClone", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgElementOverrule_8(SwigDirectorMethodwblockClone);
      // The delegates are stored in fields so they stay reachable while native code holds pointers
      // to them. If one were collected, the next native callback would land on freed memory.
      TG_Db_GlobalsPINVOKE.OdDgElementOverrule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
    }

    /// <summary>
    /// Reflection test deciding whether the most-derived type declares or overrides the named
    /// method with exactly these parameter types. If the declaring type is a subclass of
    /// OdDgElementOverrule, the override lives in managed code; if it is this class or a base, it
    /// does not. Both the callback hookup and the explicit-versus-virtual native dispatch in each
    /// wrapper depend on this answer.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
      // GetMethod returns null when no method matches the name and signature, so every
      // swigMethodTypes array must match its method exactly. A mismatch would throw
      // NullReferenceException here, in the constructor, before any callback is wired.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementOverrule));
      return hasDerivedMethod;
    }
    }
}
