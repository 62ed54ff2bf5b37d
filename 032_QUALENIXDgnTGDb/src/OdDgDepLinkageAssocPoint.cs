/*
 * Wraps a native dependency linkage that holds a list of associative point roots, so managed code
 * can create, cast, query and edit it through P/Invoke entry points in TG_Db_GlobalsPINVOKE. Most
 * calls pass swigCPtr to native code and then rethrow any exception the native side left in
 * SWIGPendingException. Native pointers that come back are wrapped through
 * odrxCreateObjectInternalUniversal. When a MemoryTransaction is current, an owning wrapper goes
 * to the transaction and the caller gets a non-owning one. The parameterless constructor registers
 * director delegates so native virtual calls can reach overrides in managed subclasses, and the
 * SwigDirectorMethod members turn those raw calls back into managed types.
 */
namespace QUALENIX.Dgn.TG_Db
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Subclass this and override its virtual members to have native code call back into managed
    /// code. The overrides are found by reflection only when the parameterless constructor runs, so
    /// the pointer-wrapping constructor never connects callbacks.
    /// </summary>
    public class OdDgDepLinkageAssocPoint : OdDgDependencyLinkage
    {
        /// <summary>
        /// Pointer to the native object as this type; the base class holds its own upcast copy.
        /// Dispose resets it to a null handle, after which native calls through it receive
        /// IntPtr.Zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// One director callback per overridable native method, numbered like swigMethodTypes0 to
        /// 27 and the _0 to _27 delegate types. Each stays null unless a subclass overrides the
        /// matching method, and storing them in fields keeps the delegates reachable for as long as
        /// this wrapper is.
        /// </summary>
        private SwigDelegateOdDgDepLinkageAssocPoint_0 swigDelegate0;
        private SwigDelegateOdDgDepLinkageAssocPoint_1 swigDelegate1;
        private SwigDelegateOdDgDepLinkageAssocPoint_2 swigDelegate2;
        private SwigDelegateOdDgDepLinkageAssocPoint_3 swigDelegate3;
        private SwigDelegateOdDgDepLinkageAssocPoint_4 swigDelegate4;
        private SwigDelegateOdDgDepLinkageAssocPoint_5 swigDelegate5;
        private SwigDelegateOdDgDepLinkageAssocPoint_6 swigDelegate6;
        private SwigDelegateOdDgDepLinkageAssocPoint_7 swigDelegate7;
        private SwigDelegateOdDgDepLinkageAssocPoint_8 swigDelegate8;
        private SwigDelegateOdDgDepLinkageAssocPoint_9 swigDelegate9;
        private SwigDelegateOdDgDepLinkageAssocPoint_10 swigDelegate10;
        private SwigDelegateOdDgDepLinkageAssocPoint_11 swigDelegate11;
        private SwigDelegateOdDgDepLinkageAssocPoint_12 swigDelegate12;
        private SwigDelegateOdDgDepLinkageAssocPoint_13 swigDelegate13;
        private SwigDelegateOdDgDepLinkageAssocPoint_14 swigDelegate14;
        private SwigDelegateOdDgDepLinkageAssocPoint_15 swigDelegate15;
        private SwigDelegateOdDgDepLinkageAssocPoint_16 swigDelegate16;
        private SwigDelegateOdDgDepLinkageAssocPoint_17 swigDelegate17;
        private SwigDelegateOdDgDepLinkageAssocPoint_18 swigDelegate18;
        private SwigDelegateOdDgDepLinkageAssocPoint_19 swigDelegate19;
        private SwigDelegateOdDgDepLinkageAssocPoint_20 swigDelegate20;
        private SwigDelegateOdDgDepLinkageAssocPoint_21 swigDelegate21;
        private SwigDelegateOdDgDepLinkageAssocPoint_22 swigDelegate22;
        private SwigDelegateOdDgDepLinkageAssocPoint_23 swigDelegate23;
        private SwigDelegateOdDgDepLinkageAssocPoint_24 swigDelegate24;
        private SwigDelegateOdDgDepLinkageAssocPoint_25 swigDelegate25;
        private SwigDelegateOdDgDepLinkageAssocPoint_26 swigDelegate26;
        private SwigDelegateOdDgDepLinkageAssocPoint_27 swigDelegate27;
        private object locker = new object();
        
        /// <summary>
        /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes the
        /// native object. The base receives the pointer after OdDgDepLinkageAssocPoint_SWIGUpcast
        /// converts it to the base type, while this class keeps the unconverted pointer for its own
        /// calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgDepLinkageAssocPoint(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_SWIGUpcast(cPtr), cMemoryOwn)
        {
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a null handle for a null obj, so callers can pass null where native code takes a
        /// pointer without checking first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgDepLinkageAssocPoint obj)
        {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Deletes the native object only when this wrapper owns it, and clears swigCMemOwn before
        /// deleting so a repeated Dispose cannot delete twice. The handle is reset even for
        /// non-owning wrappers before the base releases its own state. Example: a wrapper built
        /// with cMemoryOwn false just drops its pointer, and the native object stays alive.
        /// </summary>
        protected override void Dispose(System.Boolean disposing)
        {
            lock(this) {
            if (this.swigCPtr.Handle != IntPtr.Zero) {
                if (swigCMemOwn) {
                  swigCMemOwn = false;
                  TG_Db_GlobalsPINVOKE.delete_OdDgDepLinkageAssocPoint(this.swigCPtr);
                }
                this.swigCPtr = new HandleRef(null, IntPtr.Zero);
              }
              base.Dispose(disposing);
          }
        }

        /// <summary>
        /// Asks native code to cast pObj to this type and wraps the result. With a current
        /// transaction, two wrappers share one pointer: an owning one is added to the transaction
        /// and a non-owning one is returned, so disposing the returned object leaves the native
        /// object alone. Without a transaction, the returned wrapper owns it.
        /// </summary>
        public static OdDgDepLinkageAssocPoint cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
        {
          QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
          OdDgDepLinkageAssocPoint retObject = null;
          if (mt1 != null)
          {
              mt1.AddObject((OdDgDepLinkageAssocPoint)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPoint), ret, true));
              retObject = (OdDgDepLinkageAssocPoint)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPoint), ret, false);
          }
          else
          {
              retObject = (OdDgDepLinkageAssocPoint)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPoint), ret, true);
          }
          // This check runs after the wrappers are built, so when native code reports a failure,
          // the transaction has already received its wrapper before the exception is thrown.
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return retObject;
        }

        /// <summary>
        /// Wraps the native class descriptor with ownership false, so disposing the result never
        /// deletes the descriptor.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc()
        {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_desc(), false);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// If a managed subclass overrides isA, this calls the SwigExplicit native entry, which
        /// runs the native implementation directly. Otherwise, the plain virtual entry would
        /// dispatch through the director back into the same managed override. Either result is
        /// wrapped without ownership.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA()
        {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_isASwigExplicitOdDgDepLinkageAssocPoint(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_isA(swigCPtr), false);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Makes the same explicit-or-virtual choice as isA, keyed on swigMethodTypes0. A null
        /// protocolClass reaches native code as a null pointer through getCPtr.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass)
        {
          QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_queryXSwigExplicitOdDgDepLinkageAssocPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates a new instance through the native factory and wraps it with the same
        /// transaction-dependent ownership split as cast.
        /// </summary>
        public static OdDgDepLinkageAssocPoint createObject()
        {
          QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_createObject();
          OdDgDepLinkageAssocPoint retObject = null;
          if (mt1 != null)
          {
              mt1.AddObject((OdDgDepLinkageAssocPoint)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPoint), ret, true));
              retObject = (OdDgDepLinkageAssocPoint)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPoint), ret, false);
          }
          else
          {
              retObject = (OdDgDepLinkageAssocPoint)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDepLinkageAssocPoint), ret, true);
          }
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return retObject;
        }

        /// <summary>
        /// Reads the count from native code on every call; nothing is cached on the managed side.
        /// </summary>
        public virtual uint getCount()
        {
          uint ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_getCount(swigCPtr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Wraps the root at index with the transaction ownership split used by cast. Whatever
        /// native code does with an out-of-range index surfaces only through the pending exception
        /// check.
        /// </summary>
        public virtual OdDgAssocPointRoot getAt(uint index)
        {
          QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_getAt(swigCPtr, index);
          OdDgAssocPointRoot retObject = null;
          if (mt1 != null)
          {
              mt1.AddObject((OdDgAssocPointRoot)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAssocPointRoot), ret, true));
              retObject = (OdDgAssocPointRoot)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAssocPointRoot), ret, false);
          }
          else
          {
              retObject = (OdDgAssocPointRoot)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAssocPointRoot), ret, true);
          }
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return retObject;
        }

        /// <summary>
        /// Only the raw pointer of pData crosses to native code, and the managed wrapper's
        /// ownership flag is left unchanged. A null pData becomes a null pointer.
        /// </summary>
        public virtual void setAt(uint index, OdDgAssocPointRoot pData)
        {
          TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_setAt(swigCPtr, index, OdDgAssocPointRoot.getCPtr(pData));
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the index crosses to native code, and any error native code raises for it is
        /// rethrown after the call.
        /// </summary>
        public virtual void deleteAt(uint index)
        {
          TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_deleteAt(swigCPtr, index);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes pData by pointer; a null pData reaches native add as a null pointer through
        /// getCPtr.
        /// </summary>
        public virtual void add(OdDgAssocPointRoot pData)
        {
          TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_add(swigCPtr, OdDgAssocPointRoot.getCPtr(pData));
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a raw pointer rather than a wrapper, so it can name the native class of an object
        /// that has no managed wrapper yet.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr)
        {
          string ret = TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_getRealClassName(ptr);
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates a new native object owned by this wrapper, then wires the directors. The pending
        /// exception check comes first, so a failed native construction throws before any callbacks
        /// are registered. DelegateHolder receives this only after the connect, once the delegate
        /// fields are filled.
        /// </summary>
        public OdDgDepLinkageAssocPoint() : this(TG_Db_GlobalsPINVOKE.new_OdDgDepLinkageAssocPoint(), true)
        {
          if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgDepLinkageAssocPoint>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt1 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
         }

        /// <summary>
        /// Creates a delegate only for each method a subclass overrides and passes all 28 slots to
        /// native code, with null in the rest. Example: a subclass overriding only getCount gets
        /// swigDelegate23 set and the other 27 left null, so native calls to the other methods are
        /// not routed to managed code.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgDepLinkageAssocPoint_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgDepLinkageAssocPoint_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgDepLinkageAssocPoint_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgDepLinkageAssocPoint_3(SwigDirectorMethodgetPrimaryId);
            if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgDepLinkageAssocPoint_4(SwigDirectorMethodgetData);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgDepLinkageAssocPoint_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgDepLinkageAssocPoint_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
            if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgDepLinkageAssocPoint_7(SwigDirectorMethodsetLinkageHeader);
            if (SwigDerivedClassHasMethod("getAppId", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgDepLinkageAssocPoint_8(SwigDirectorMethodgetAppId);
            if (SwigDerivedClassHasMethod("setAppId", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgDepLinkageAssocPoint_9(SwigDirectorMethodsetAppId);
            if (SwigDerivedClassHasMethod("getAppValue", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgDepLinkageAssocPoint_10(SwigDirectorMethodgetAppValue);
            if (SwigDerivedClassHasMethod("setAppValue", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgDepLinkageAssocPoint_11(SwigDirectorMethodsetAppValue);
            if (SwigDerivedClassHasMethod("getDeleteRootsFlag", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgDepLinkageAssocPoint_12(SwigDirectorMethodgetDeleteRootsFlag);
            if (SwigDerivedClassHasMethod("getDontNeedAppForDeleteFlag", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgDepLinkageAssocPoint_13(SwigDirectorMethodgetDontNeedAppForDeleteFlag);
            if (SwigDerivedClassHasMethod("getRequireApplicationFlag", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgDepLinkageAssocPoint_14(SwigDirectorMethodgetRequireApplicationFlag);
            if (SwigDerivedClassHasMethod("getDisabledFlag", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgDepLinkageAssocPoint_15(SwigDirectorMethodgetDisabledFlag);
            if (SwigDerivedClassHasMethod("getCopyOptions", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgDepLinkageAssocPoint_16(SwigDirectorMethodgetCopyOptions);
            if (SwigDerivedClassHasMethod("setDeleteRootsFlag", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDgDepLinkageAssocPoint_17(SwigDirectorMethodsetDeleteRootsFlag);
            if (SwigDerivedClassHasMethod("setDontNeedAppForDeleteFlag", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDgDepLinkageAssocPoint_18(SwigDirectorMethodsetDontNeedAppForDeleteFlag);
            if (SwigDerivedClassHasMethod("setRequireApplicationFlag", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDgDepLinkageAssocPoint_19(SwigDirectorMethodsetRequireApplicationFlag);
            if (SwigDerivedClassHasMethod("setDisabledFlag", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDgDepLinkageAssocPoint_20(SwigDirectorMethodsetDisabledFlag);
            if (SwigDerivedClassHasMethod("setCopyOptions", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDgDepLinkageAssocPoint_21(SwigDirectorMethodsetCopyOptions);
            if (SwigDerivedClassHasMethod("getRootDataType", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDgDepLinkageAssocPoint_22(SwigDirectorMethodgetRootDataType);
            if (SwigDerivedClassHasMethod("getCount", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDgDepLinkageAssocPoint_23(SwigDirectorMethodgetCount);
            if (SwigDerivedClassHasMethod("getAt", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDgDepLinkageAssocPoint_24(SwigDirectorMethodgetAt);
            if (SwigDerivedClassHasMethod("setAt", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDgDepLinkageAssocPoint_25(SwigDirectorMethodsetAt);
            if (SwigDerivedClassHasMethod("deleteAt", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDgDepLinkageAssocPoint_26(SwigDirectorMethoddeleteAt);
            if (SwigDerivedClassHasMethod("add", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDgDepLinkageAssocPoint_27(SwigDirectorMethodadd);
            // The argument order must match the delegate numbering and the native director_connect
            // signature; swapping two arguments would route callbacks to the wrong methods.
            TG_Db_GlobalsPINVOKE.OdDgDepLinkageAssocPoint_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27);
        }

        /// <summary>
        /// Looks up the method on the runtime type by exact parameter types, including non-public
        /// instance methods. It reports an override only when the declaring type is a strict
        /// subclass of this class. For a plain instance, DeclaringType is this class or a base, so
        /// the result is false. Example: getAppId, declared on a base, yields false unless a
        /// subclass redeclares it.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDepLinkageAssocPoint));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Native callback that wraps protocolClass without ownership, calls the managed override
        /// and returns the raw handle of its result. A null result becomes IntPtr.Zero through
        /// getCPtr.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
        }

        /// <summary>
        /// Only the raw handle goes back to native code. A null result from the override becomes
        /// IntPtr.Zero.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// pSource is wrapped as a non-owning OdRxObject, so the override's wrapper never deletes
        /// the source.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
        }

        private ushort SwigDirectorMethodgetPrimaryId() {
            return getPrimaryId();
        }

        private void SwigDirectorMethodgetData(IntPtr data) {
            // Wraps the native buffer with ownership flag false, because native code still owns
            // the buffer during the callback.
            getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
        }

        /// <summary>
        /// The two native getLinkageHeader overloads map to separate callbacks. This one forwards
        /// bRecalculateSize, and the next one calls the parameterless overload.
        /// </summary>
        private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
            return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
        }

        private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
            return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
        }

        /// <summary>
        /// The incoming header is wrapped without ownership, so the wrapper passed to the override
        /// does not delete it.
        /// </summary>
        private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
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
            // Enums cross the boundary as int. The cast in setCopyOptions assumes
            // the enum's values line up with the native ones.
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

        /// <summary>
        /// A C# enum cast does not check range, so an int that matches no defined member still
        /// reaches setCopyOptions unchanged.
        /// </summary>
        private void SwigDirectorMethodsetCopyOptions(int value) {
            setCopyOptions((OdDgDependencyLinkage_CopyOptions)value);
        }

        private int SwigDirectorMethodgetRootDataType() {
            return getRootDataType();
        }

        private uint SwigDirectorMethodgetCount() {
            return getCount();
        }

        /// <summary>
        /// Returns the raw pointer of the override's result; a null root gives IntPtr.Zero.
        /// </summary>
        private IntPtr SwigDirectorMethodgetAt(uint index) {
            return OdDgAssocPointRoot.getCPtr(getAt(index)).Handle;
        }

        /// <summary>
        /// When a transaction is current, the incoming pointer is wrapped twice: an owning wrapper
        /// goes to the transaction and the override receives a non-owning one. Without a
        /// transaction, the override's argument owns the pointer, so disposing it deletes the
        /// native root.
        /// </summary>
        private void SwigDirectorMethodsetAt(uint index, IntPtr pData) {
            bool swigOwnCs2 = true;
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr intPtrs3 = pData;
            if (mt2 != null)
            {
                mt2.AddObject((OdDgAssocPointRoot)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAssocPointRoot), intPtrs3, true));
                swigOwnCs2 = false;
            }
            setAt(index, (OdDgAssocPointRoot)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAssocPointRoot), intPtrs3, swigOwnCs2));
        }

        private void SwigDirectorMethoddeleteAt(uint index) {
            deleteAt(index);
        }

        /// <summary>
        /// Uses the same ownership handling as SwigDirectorMethodsetAt, then forwards to the add
        /// override.
        /// </summary>
        private void SwigDirectorMethodadd(IntPtr pData) {
            bool swigOwnCs2 = true;
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr intPtrs3 = pData;
            if (mt2 != null)
            {
                mt2.AddObject((OdDgAssocPointRoot)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAssocPointRoot), intPtrs3, true));
                swigOwnCs2 = false;
            }
            add((OdDgAssocPointRoot)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgAssocPointRoot), intPtrs3, swigOwnCs2));
        }

        /// <summary>
        /// Parameter type lists for the reflection lookups in SwigDirectorConnect, numbered like
        /// the delegates. Each must match the managed override's signature exactly for GetMethod to
        /// find it. swigMethodTypes21 names the enum type, while its delegate carries an int.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes6 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgAttributeLinkageHeader) };
        private static System.Type[] swigMethodTypes8 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(System.UInt16) };
        private static System.Type[] swigMethodTypes10 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(System.UInt16) };
        private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes13 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes14 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes15 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes16 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDgDependencyLinkage_CopyOptions) };
        private static System.Type[] swigMethodTypes22 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes23 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(uint) };
        private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(uint), typeof(OdDgAssocPointRoot) };
        private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(uint) };
        private static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(OdDgAssocPointRoot) };

        /// <summary>
        /// Signatures as native code sees them: managed objects travel as IntPtr and enums as int.
        /// The _5 and _6 pair covers both getLinkageHeader overloads.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDgDepLinkageAssocPoint_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDgDepLinkageAssocPoint_1();
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_2(IntPtr pSource);
        public delegate ushort SwigDelegateOdDgDepLinkageAssocPoint_3();
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_4(IntPtr data);
        public delegate IntPtr SwigDelegateOdDgDepLinkageAssocPoint_5(bool bRecalculateSize);
        public delegate IntPtr SwigDelegateOdDgDepLinkageAssocPoint_6();
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_7(IntPtr hdr);
        public delegate ushort SwigDelegateOdDgDepLinkageAssocPoint_8();
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_9(ushort appId);
        public delegate ushort SwigDelegateOdDgDepLinkageAssocPoint_10();
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_11(ushort appvalue);
        public delegate bool SwigDelegateOdDgDepLinkageAssocPoint_12();
        public delegate bool SwigDelegateOdDgDepLinkageAssocPoint_13();
        public delegate bool SwigDelegateOdDgDepLinkageAssocPoint_14();
        public delegate bool SwigDelegateOdDgDepLinkageAssocPoint_15();
        public delegate int SwigDelegateOdDgDepLinkageAssocPoint_16();
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_17(bool bSet);
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_18(bool bSet);
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_19(bool bSet);
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_20(bool bSet);
        /// <summary>
        /// The copy options travel as int here and in _16, and the SwigDirectorMethod members
        /// convert them to and from the enum.
        /// </summary>
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_21(int value);
        public delegate int SwigDelegateOdDgDepLinkageAssocPoint_22();
        public delegate uint SwigDelegateOdDgDepLinkageAssocPoint_23();
        public delegate IntPtr SwigDelegateOdDgDepLinkageAssocPoint_24(uint index);
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_25(uint index, IntPtr pData);
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_26(uint index);
        public delegate void SwigDelegateOdDgDepLinkageAssocPoint_27(IntPtr pData);
    }
}
