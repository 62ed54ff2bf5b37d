/*
 * Wraps a native dependency linkage that holds an indexed list of OdDgAssocPointIData entries, and
 * exposes count, read, append, replace and delete by index through P/Invoke calls on a stored
 * native handle. The factory methods (createObject, cast) and the constructors decide whether a
 * managed wrapper owns the native object. When a memory transaction is current, the factories give
 * an owning wrapper to that transaction and return a non-owning one. Most native calls are
 * followed by a pending-exception check that throws on the managed side. When a subclass overrides
 * any of 28 virtual members, the parameterless constructor registers callbacks so native code
 * dispatches into those overrides; the callbacks turn raw pointers into non-owning wrappers and
 * return raw handles.
 */
namespace QUALENIX.Dgn.TG_Db {
    public class OdDgDepLinkageAssocPointI : OdDgDependencyLinkage {
        /// <summary>
        /// Native pointer as this class sees it. Every instance method passes it to its native
        /// entry point, and Dispose resets it to zero once the object is released.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The swigDelegate fields hold the callbacks handed to native code in SwigDirectorConnect.
        /// Each stays null unless a subclass overrides the matching member. Keeping them as fields
        /// keeps each delegate reachable for as long as this wrapper is.
        /// </summary>
        private QueryXCallback swigDelegate0;
        private IsACallback swigDelegate1;
        private CopyFromCallback swigDelegate2;
        private GetPrimaryIdCallback swigDelegate3;
        private GetDataCallback swigDelegate4;
        private GetLinkageHeaderByRecalcCallback swigDelegate5;
        private GetLinkageHeaderCallback swigDelegate6;
        private SetLinkageHeaderCallback swigDelegate7;
        private GetAppIdCallback swigDelegate8;
        private SetAppIdCallback swigDelegate9;
        private GetAppValueCallback swigDelegate10;
        private SetAppValueCallback swigDelegate11;
        private GetDeleteRootsFlagCallback swigDelegate12;
        private GetDontNeedAppForDeleteFlagCallback swigDelegate13;
        private GetRequireApplicationFlagCallback swigDelegate14;
        private GetDisabledFlagCallback swigDelegate15;
        private GetCopyOptionsCallback swigDelegate16;
        private SetDeleteRootsFlagCallback swigDelegate17;
        private SetDontNeedAppForDeleteFlagCallback swigDelegate18;
        private SetRequireApplicationFlagCallback swigDelegate19;
        private SetDisabledFlagCallback swigDelegate20;
        private SetCopyOptionsCallback swigDelegate21;
        private GetRootDataTypeCallback swigDelegate22;
        private GetCountCallback swigDelegate23;
        private GetAtCallback swigDelegate24;
        private AddCallback swigDelegate25;
        private SetAtCallback swigDelegate26;
        private DeleteAtCallback swigDelegate27;
        private object locker = new object();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDepLinkageAssocPointI(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDepLinkageAssocPointI obj) {
            // A null wrapper yields a HandleRef around IntPtr.Zero, so callers pass a null native
            // pointer instead of getting a NullReferenceException here.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Ownership is cleared before the native delete, so a second Dispose finds swigCMemOwn
        /// false and can't delete twice. The handle is zeroed even for non-owning wrappers, so the
        /// outer check skips all of this on a repeat call. base.Dispose runs in every case, inside
        /// the same lock.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgDepLinkageAssocPointI(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// The native cast yields a pointer that is wrapped in one of two ways. Inside a
        /// transaction, an owning wrapper goes to the transaction and a non-owning one over the
        /// same pointer is returned, so disposing the result leaves the native object alive until
        /// the transaction releases it. With no transaction, the returned wrapper itself owns the
        /// pointer.
        /// </summary>
        public new static OdDgDepLinkageAssocPointI cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            OdDgDepLinkageAssocPointI ret = null;
            if (memTr != null) {
                memTr.AddObject((OdDgDepLinkageAssocPointI)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPointI), cPtr, true));
                ret = (OdDgDepLinkageAssocPointI)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPointI), cPtr, false);
            } else {
                ret = (OdDgDepLinkageAssocPointI)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPointI), cPtr, true);
            }
            // If the pending flag is set after the native call, the exception from Retrieve is
            // thrown instead of returning the result. By then the wrappers above, including any
            // added to the transaction, already exist.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The class descriptor is wrapped as non-owning, so disposing the returned OdRxClass
        /// doesn't delete the native descriptor.
        /// </summary>
        public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_desc(), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The reflection check runs on every call. When a subclass overrides isA, the explicit
        /// native entry point is used, so a base.isA call from that override reaches the native
        /// implementation instead of going back into the override through swigDelegate1. The result
        /// is wrapped as non-owning.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_isASwigExplicitOdDgDepLinkageAssocPointI(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_isA(swigCPtr), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the same dispatch rule as isA, keyed on swigMethodTypes0. Without the explicit
        /// entry point, a base.queryX call from an override would re-enter that override through
        /// swigDelegate0. The returned object wrapper doesn't own its pointer.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_queryXSwigExplicitOdDgDepLinkageAssocPointI(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Ownership is split the same way as in cast: with a current transaction, the transaction
        /// gets the owning wrapper and the caller gets a non-owning one over the same new native
        /// object.
        /// </summary>
        public new static OdDgDepLinkageAssocPointI createObject() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_createObject();
            OdDgDepLinkageAssocPointI ret = null;
            if (memTr != null) {
                memTr.AddObject((OdDgDepLinkageAssocPointI)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPointI), cPtr, true));
                ret = (OdDgDepLinkageAssocPointI)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPointI), cPtr, false);
            } else {
                ret = (OdDgDepLinkageAssocPointI)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPointI), cPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Virtual, so a subclass may replace it. If it does, native calls to getCount also reach
        /// that override through swigDelegate23 and SwigDirectorMethodgetCount.
        /// </summary>
        public virtual uint getCount() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_getCount(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned data wrapper is created with ownership true, so disposing it deletes the
        /// native pointer that the native getAt produced for this index.
        /// </summary>
        public virtual OdDgAssocPointIData getAt(uint index) {
            OdDgAssocPointIData ret = new OdDgAssocPointIData(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_getAt(swigCPtr, index), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Only the native handle of data crosses over. The managed wrapper's ownership flag is
        /// left as it was by this call.
        /// </summary>
        public virtual void add(OdDgAssocPointIData data) {
            TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_add(swigCPtr, OdDgAssocPointIData.getCPtr(data));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The index is passed through unchanged, with no managed bounds check. Any range handling
        /// happens on the native side.
        /// </summary>
        public virtual void setAt(uint index, OdDgAssocPointIData data) {
            TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_setAt(swigCPtr, index, OdDgAssocPointIData.getCPtr(data));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// As with setAt, there is no managed check of index before the native delete.
        /// </summary>
        public virtual void deleteAt(uint index) {
            TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_deleteAt(swigCPtr, index);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a raw pointer rather than a wrapper. It hides the base class's version with new,
        /// so a call through this class reaches this class's native entry point.
        /// </summary>
        protected new static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The steps must run in this order. The native object is created and owned first. A
        /// pending exception stops construction before callbacks are wired. SwigDirectorConnect
        /// needs swigCPtr, which the chained constructor has already set. The instance is then
        /// passed to DelegateHolder.
        /// </summary>
        public OdDgDepLinkageAssocPointI() : this(TG_Db_GlobalsPINVOKE.new_OdDgDepLinkageAssocPointI(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// For each of the 28 overridable members, a delegate is created only when the runtime type
        /// declares an override. For example, a subclass that overrides only getAt and add gets
        /// swigDelegate24 and swigDelegate25, and the other 26 stay null.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new QueryXCallback(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new IsACallback(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new CopyFromCallback(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
                swigDelegate3 = new GetPrimaryIdCallback(SwigDirectorMethodgetPrimaryId);
            if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
                swigDelegate4 = new GetDataCallback(SwigDirectorMethodgetData);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
                swigDelegate5 = new GetLinkageHeaderByRecalcCallback(SwigDirectorMethodgetLinkageHeader__SWIG_0);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
                swigDelegate6 = new GetLinkageHeaderCallback(SwigDirectorMethodgetLinkageHeader__SWIG_1);
            if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
                swigDelegate7 = new SetLinkageHeaderCallback(SwigDirectorMethodsetLinkageHeader);
            if (SwigDerivedClassHasMethod("getAppId", swigMethodTypes8))
                swigDelegate8 = new GetAppIdCallback(SwigDirectorMethodgetAppId);
            if (SwigDerivedClassHasMethod("setAppId", swigMethodTypes9))
                swigDelegate9 = new SetAppIdCallback(SwigDirectorMethodsetAppId);
            if (SwigDerivedClassHasMethod("getAppValue", swigMethodTypes10))
                swigDelegate10 = new GetAppValueCallback(SwigDirectorMethodgetAppValue);
            if (SwigDerivedClassHasMethod("setAppValue", swigMethodTypes11))
                swigDelegate11 = new SetAppValueCallback(SwigDirectorMethodsetAppValue);
            if (SwigDerivedClassHasMethod("getDeleteRootsFlag", swigMethodTypes12))
                swigDelegate12 = new GetDeleteRootsFlagCallback(SwigDirectorMethodgetDeleteRootsFlag);
            if (SwigDerivedClassHasMethod("getDontNeedAppForDeleteFlag", swigMethodTypes13))
                swigDelegate13 = new GetDontNeedAppForDeleteFlagCallback(SwigDirectorMethodgetDontNeedAppForDeleteFlag);
            if (SwigDerivedClassHasMethod("getRequireApplicationFlag", swigMethodTypes14))
                swigDelegate14 = new GetRequireApplicationFlagCallback(SwigDirectorMethodgetRequireApplicationFlag);
            if (SwigDerivedClassHasMethod("getDisabledFlag", swigMethodTypes15))
                swigDelegate15 = new GetDisabledFlagCallback(SwigDirectorMethodgetDisabledFlag);
            if (SwigDerivedClassHasMethod("getCopyOptions", swigMethodTypes16))
                swigDelegate16 = new GetCopyOptionsCallback(SwigDirectorMethodgetCopyOptions);
            if (SwigDerivedClassHasMethod("setDeleteRootsFlag", swigMethodTypes17))
                swigDelegate17 = new SetDeleteRootsFlagCallback(SwigDirectorMethodsetDeleteRootsFlag);
            if (SwigDerivedClassHasMethod("setDontNeedAppForDeleteFlag", swigMethodTypes18))
                swigDelegate18 = new SetDontNeedAppForDeleteFlagCallback(SwigDirectorMethodsetDontNeedAppForDeleteFlag);
            if (SwigDerivedClassHasMethod("setRequireApplicationFlag", swigMethodTypes19))
                swigDelegate19 = new SetRequireApplicationFlagCallback(SwigDirectorMethodsetRequireApplicationFlag);
            if (SwigDerivedClassHasMethod("setDisabledFlag", swigMethodTypes20))
                swigDelegate20 = new SetDisabledFlagCallback(SwigDirectorMethodsetDisabledFlag);
            if (SwigDerivedClassHasMethod("setCopyOptions", swigMethodTypes21))
                swigDelegate21 = new SetCopyOptionsCallback(SwigDirectorMethodsetCopyOptions);
            if (SwigDerivedClassHasMethod("getRootDataType", swigMethodTypes22))
                swigDelegate22 = new GetRootDataTypeCallback(SwigDirectorMethodgetRootDataType);
            if (SwigDerivedClassHasMethod("getCount", swigMethodTypes23))
                swigDelegate23 = new GetCountCallback(SwigDirectorMethodgetCount);
            if (SwigDerivedClassHasMethod("getAt", swigMethodTypes24))
                swigDelegate24 = new GetAtCallback(SwigDirectorMethodgetAt);
            if (SwigDerivedClassHasMethod("add", swigMethodTypes25))
                swigDelegate25 = new AddCallback(SwigDirectorMethodadd);
            if (SwigDerivedClassHasMethod("setAt", swigMethodTypes26))
                swigDelegate26 = new SetAtCallback(SwigDirectorMethodsetAt);
            if (SwigDerivedClassHasMethod("deleteAt", swigMethodTypes27))
                swigDelegate27 = new DeleteAtCallback(SwigDirectorMethoddeleteAt);
            // Delegates are passed by position, 0 through 27. Reordering the fields or these
            // arguments would bind callbacks to the wrong native members.
            TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPointI_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
        }

        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // GetMethod matches the exact parameter list from the swigMethodTypes array and
            // searches public and non-public instance methods, including inherited ones. The
            // result is the most-derived declaration on the runtime type.
            global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // True only when the declaring type derives from this class. For a plain
            // OdDgDepLinkageAssocPointI, getCount is declared here, IsSubclassOf is false, and no
            // callback is made. For class Foo that overrides getCount, DeclaringType is Foo, so
            // the result is true.
            return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDepLinkageAssocPointI));
        }

        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            // The incoming class pointer is wrapped without ownership. The override's result goes
            // back to native code as a bare handle, not as a wrapper.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            // The source object is wrapped as non-owning, so the native caller keeps control of
            // pSource while the managed copyFrom reads it.
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
        }

        private ushort SwigDirectorMethodgetPrimaryId() {
            return getPrimaryId();
        }

        private void SwigDirectorMethodgetData(global::System.IntPtr data) {
            // The binary data wrapper here is created without owning its pointer.
            getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
        }

        /// <summary>
        /// Two getLinkageHeader overloads exist, and swigMethodTypes5 ({bool}) and swigMethodTypes6
        /// ({}) let each be detected separately. A subclass overriding just one of them gets only
        /// that callback.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
            return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
            return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
        }

        private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
            // The header pointer from native code is wrapped without ownership, so the override's
            // wrapper never deletes the caller's header.
            setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
        }

        private ushort SwigDirectorMethodgetAppId() {
            return getAppId();
        }

        private void SwigDirectorMethodsetAppId(ushort appId) {
            setAppId(appId);
        }

        private ushort SwigDirectorMethodgetAppValue() {
            return getAppValue();
        }

        private void SwigDirectorMethodsetAppValue(ushort appvalue) {
            setAppValue(appvalue);
        }

        private bool SwigDirectorMethodgetDeleteRootsFlag() {
            return getDeleteRootsFlag();
        }

        private bool SwigDirectorMethodgetDontNeedAppForDeleteFlag() {
            return getDontNeedAppForDeleteFlag();
        }

        private bool SwigDirectorMethodgetRequireApplicationFlag() {
            return getRequireApplicationFlag();
        }

        private bool SwigDirectorMethodgetDisabledFlag() {
            return getDisabledFlag();
        }

        private int SwigDirectorMethodgetCopyOptions() {
            return getCopyOptions();
        }

        private void SwigDirectorMethodsetDeleteRootsFlag(bool bSet) {
            setDeleteRootsFlag(bSet);
        }

        private void SwigDirectorMethodsetDontNeedAppForDeleteFlag(bool bSet) {
            setDontNeedAppForDeleteFlag(bSet);
        }

        private void SwigDirectorMethodsetRequireApplicationFlag(bool bSet) {
            setRequireApplicationFlag(bSet);
        }

        private void SwigDirectorMethodsetDisabledFlag(bool bSet) {
            setDisabledFlag(bSet);
        }

        private void SwigDirectorMethodsetCopyOptions(int value) {
            // The int becomes the enum without validation, as C# enum casts always allow. A value
            // of 5 arrives as (OdDgDependencyLinkage_CopyOptions)5 whether or not that member is
            // defined.
            setCopyOptions((OdDgDependencyLinkage_CopyOptions)value);
        }

        private int SwigDirectorMethodgetRootDataType() {
            return getRootDataType();
        }

        private uint SwigDirectorMethodgetCount() {
            return getCount();
        }

        private global::System.IntPtr SwigDirectorMethodgetAt(uint index) {
            // Returns the raw handle of the wrapper that getAt produced, so native code receives a
            // pointer, not a managed object.
            return OdDgAssocPointIData.getCPtr(getAt(index)).Handle;
        }

        private void SwigDirectorMethodadd(global::System.IntPtr data) {
            // The data pointer is wrapped as non-owning before reaching the override, so the
            // native caller still owns it after add returns.
            add(new OdDgAssocPointIData(data, false));
        }

        private void SwigDirectorMethodsetAt(uint index, global::System.IntPtr data) {
            // The index is passed through as received, and the data wrapper doesn't own the native
            // entry.
            setAt(index, new OdDgAssocPointIData(data, false));
        }

        private void SwigDirectorMethoddeleteAt(uint index) {
            deleteAt(index);
        }

        /// <summary>
        /// The swigMethodTypes arrays hold each member's managed parameter list for the reflection
        /// lookup. Index n pairs with swigDelegate n. An array that differs from the managed
        /// signature makes GetMethod return a different overload or none.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(bool) };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(OdDgAttributeLinkageHeader) };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(ushort) };
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(ushort) };
        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
        private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(bool) };
        private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
        private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(bool) };
        /// <summary>
        /// Lists the enum type, not int, because the lookup matches the managed setCopyOptions
        /// signature, while the callback delegate receives the raw int.
        /// </summary>
        private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDgDependencyLinkage_CopyOptions) };
        private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(uint) };
        private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDgAssocPointIData) };
        private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(uint), typeof(OdDgAssocPointIData) };
        private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(uint) };
        /// <summary>
        /// In the callback signatures, object arguments and results cross as IntPtr and primitives
        /// cross as themselves. They are declared in a different order from the fields, and each
        /// field is bound by its delegate type.
        /// </summary>
        public delegate global::System.IntPtr QueryXCallback(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr IsACallback();
        public delegate ushort GetAppValueCallback();
        public delegate void SetAppValueCallback(ushort appvalue);
        public delegate bool GetDeleteRootsFlagCallback();
        public delegate bool GetDontNeedAppForDeleteFlagCallback();
        public delegate bool GetRequireApplicationFlagCallback();
        public delegate bool GetDisabledFlagCallback();
        public delegate int GetCopyOptionsCallback();
        public delegate void SetDeleteRootsFlagCallback(bool bSet);
        public delegate void SetDontNeedAppForDeleteFlagCallback(bool bSet);
        public delegate void SetRequireApplicationFlagCallback(bool bSet);
        public delegate void CopyFromCallback(global::System.IntPtr pSource);
        public delegate void SetDisabledFlagCallback(bool bSet);
        public delegate void SetCopyOptionsCallback(int value);
        public delegate int GetRootDataTypeCallback();
        public delegate uint GetCountCallback();
        public delegate global::System.IntPtr GetAtCallback(uint index);
        public delegate void AddCallback(global::System.IntPtr data);
        public delegate void SetAtCallback(uint index, global::System.IntPtr data);
        public delegate void DeleteAtCallback(uint index);
        public delegate ushort GetPrimaryIdCallback();
        public delegate void GetDataCallback(global::System.IntPtr data);
        public delegate global::System.IntPtr GetLinkageHeaderByRecalcCallback(bool bRecalculateSize);
        public delegate global::System.IntPtr GetLinkageHeaderCallback();
        public delegate void SetLinkageHeaderCallback(global::System.IntPtr hdr);
        public delegate ushort GetAppIdCallback();
        public delegate void SetAppIdCallback(ushort appId);
    }
}
