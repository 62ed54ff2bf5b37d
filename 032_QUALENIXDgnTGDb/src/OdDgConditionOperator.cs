/*
 * Wraps a native conditional expression item, made of a condition, a positive case and a negative
 * case, in a managed class. Each public member forwards to a native entry point through `swigCPtr`
 * and turns any returned pointer into a managed wrapper. When a memory transaction is active, that
 * transaction holds the owning wrapper and the caller gets a non-owning one. Calls also run the
 * other way: when a subclass overrides a virtual method, the constructor hands native code
 * delegates that call back into the managed override. The `swigMethodTypes`, `swigDelegate` fields
 * and delegate types are parallel by index 0 to 16.
 */
namespace QUALENIX.Dgn.TG_Db {
    public class OdDgConditionOperator : OdDgExpressionItem {
        /// <summary>
        /// Handle to the native object as this derived type. It is kept apart from the base class's
        /// handle because the constructor passes the base an upcast pointer. Dispose resets it to
        /// zero.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Each delegate field stays null unless a subclass overrides the matching method. The
        /// fields keep the delegates reachable for as long as this wrapper lives, because native
        /// code holds only their function pointers and the garbage collector cannot see those.
        /// </summary>
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_0 swigDelegate0;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_1 swigDelegate1;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_2 swigDelegate2;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_3 swigDelegate3;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_4 swigDelegate4;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_5 swigDelegate5;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_6 swigDelegate6;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_7 swigDelegate7;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_8 swigDelegate8;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_9 swigDelegate9;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_10 swigDelegate10;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_11 swigDelegate11;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_12 swigDelegate12;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_13 swigDelegate13;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_14 swigDelegate14;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_15 swigDelegate15;
        private OdDgConditionOperator.SwigDelegateOdDgConditionOperator_16 swigDelegate16;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer. `cMemoryOwn` says whether disposing this wrapper
        /// deletes the native object. The base receives the upcast pointer and this class keeps the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgConditionOperator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConditionOperator_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the raw handle for passing to native calls. A null wrapper maps to a zero
        /// handle, so setters such as setCondition(null) pass a null pointer to native code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgConditionOperator obj)
        {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on the instance so concurrent Dispose calls cannot both delete the
        /// native object. It does nothing native when the handle is already zero, for example on a
        /// second Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    // Only an owning wrapper deletes the native object. Non-owning wrappers, such
                    // as those returned while a memory transaction is active, just drop their
                    // handle.
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, so even a re-entrant call cannot
                        // delete the same native object twice.
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgConditionOperator(swigCPtr);
                    }
                    // Zeroing the handle marks the wrapper as disposed. Later Dispose calls then
                    // skip the native block.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs whether or not this level held a live handle, so the base class always
                // releases its own state.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to view `pObj` as this type and wraps the resulting pointer. Ownership
        /// follows the shared pattern: when a transaction is active, it gets an owning wrapper and
        /// the caller gets a second, non-owning wrapper over the same pointer. Otherwise the
        /// returned wrapper owns it.
        /// </summary>
        public static OdDgConditionOperator cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr intPtr = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            OdDgConditionOperator result = null;
            // With a transaction active, two wrappers over one pointer exist. Only the one added
            // to the transaction deletes the native object, so the returned wrapper must not be
            // used after the transaction ends.
            if (memoryTransaction != null)
            {
                memoryTransaction.AddObject((OdDgConditionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConditionOperator), intPtr, true));
                result = (OdDgConditionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConditionOperator), intPtr, false);
            }
            else
            {
                result = (OdDgConditionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConditionOperator), intPtr, true);
            }
            // Native errors are not thrown across the boundary. They are parked in a pending slot
            // and re-thrown here, after the wrapper has been built.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns the native class descriptor for this type. It is wrapped non-owning, so
        /// disposing the result never deletes the descriptor.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgConditionOperator_desc(), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// When a subclass overrides isA, this base version calls the explicit native entry. The
        /// plain virtual one would dispatch back through the director into the override and, if
        /// that called base.isA(), would recurse without end.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgConditionOperator_isASwigExplicitOdDgConditionOperator(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConditionOperator_isA(swigCPtr)), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Uses the same explicit-versus-virtual choice as isA, for the same recursion reason. The
        /// returned object is wrapped non-owning.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgConditionOperator_queryXSwigExplicitOdDgConditionOperator(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConditionOperator_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Hides the base class's static factory so the result is typed as this class. Ownership is
        /// split between transaction and caller exactly as in cast.
        /// </summary>
        public static new OdDgConditionOperator createObject() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr intPtr = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_createObject();
            OdDgConditionOperator result = null;
            if (memoryTransaction != null)
            {
                memoryTransaction.AddObject((OdDgConditionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConditionOperator), intPtr, true));
                result = (OdDgConditionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConditionOperator), intPtr, false);
            }
            else
            {
                result = (OdDgConditionOperator)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgConditionOperator), intPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Returns the condition sub-expression as a fresh wrapper on every call. Ownership follows
        /// the transaction rule used by cast. Unlike isA and queryX, this always calls the plain
        /// native entry.
        /// </summary>
        public virtual OdDgExpressionItem getCondition() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr intPtr = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_getCondition(swigCPtr);
            OdDgExpressionItem result = null;
            if (memoryTransaction != null)
            {
                memoryTransaction.AddObject((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, true));
                result = (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, false);
            }
            else
            {
                result = (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Passes only the native pointer of `pExpr`. The managed wrapper's ownership flag is left
        /// untouched, and null becomes a zero pointer.
        /// </summary>
        public virtual void setCondition(OdDgExpressionItem pExpr) {
            TG_Db_GlobalsPINVOKE.OdDgConditionOperator_setCondition(swigCPtr, OdDgExpressionItem.getCPtr(pExpr));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same wrapping and ownership rules as getCondition, for the branch taken when the
        /// condition holds.
        /// </summary>
        public virtual OdDgExpressionItem getPositiveCase() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr intPtr = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_getPositiveCase(swigCPtr);
            OdDgExpressionItem result = null;
            if (memoryTransaction != null)
            {
                memoryTransaction.AddObject((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, true));
                result = (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, false);
            }
            else
            {
                result = (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Same pointer-only hand-off as setCondition.
        /// </summary>
        public virtual void setPositiveCase(OdDgExpressionItem pExpr) {
            TG_Db_GlobalsPINVOKE.OdDgConditionOperator_setPositiveCase(swigCPtr, OdDgExpressionItem.getCPtr(pExpr));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same wrapping and ownership rules as getCondition, for the branch taken when the
        /// condition fails.
        /// </summary>
        public virtual OdDgExpressionItem getNegativeCase() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr intPtr = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_getNegativeCase(swigCPtr);
            OdDgExpressionItem result = null;
            if (memoryTransaction != null)
            {
                memoryTransaction.AddObject((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, true));
                result = (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, false);
            }
            else
            {
                result = (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Same pointer-only hand-off as setCondition.
        /// </summary>
        public virtual void setNegativeCase(OdDgExpressionItem pExpr) {
            TG_Db_GlobalsPINVOKE.OdDgConditionOperator_setNegativeCase(swigCPtr, OdDgExpressionItem.getCPtr(pExpr));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Asks native code for the runtime class name of the object at `ptr`, which may be a more
        /// derived type than this wrapper.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string result = TG_Db_GlobalsPINVOKE.OdDgConditionOperator_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Creates a new native object that this wrapper owns. It then wires up director callbacks,
        /// so the object must be fully constructed before any native code calls back. Finally it
        /// registers this instance with the delegate holder.
        /// </summary>
        public OdDgConditionOperator() : this(TG_Db_GlobalsPINVOKE.new_OdDgConditionOperator(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Must run after `swigCPtr` is set by the chained constructor, since director_connect
            // passes that handle to native code.
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Creates a delegate only for methods that the runtime type declares below
        /// OdDgConditionOperator. For a plain OdDgConditionOperator instance every check is false,
        /// so all 17 delegates are null. For a subclass overriding only getAsString, only
        /// `swigDelegate9` is set.
        /// </summary>
        private void SwigDirectorConnect() {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgConditionOperator_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgConditionOperator_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgConditionOperator_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgConditionOperator_3(SwigDirectorMethodgetType);
            if (SwigDerivedClassHasMethod("getItemData", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgConditionOperator_4(SwigDirectorMethodgetItemData);
            if (SwigDerivedClassHasMethod("setItemData", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgConditionOperator_5(SwigDirectorMethodsetItemData);
            if (SwigDerivedClassHasMethod("getOperandCount", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgConditionOperator_6(SwigDirectorMethodgetOperandCount);
            if (SwigDerivedClassHasMethod("getOperand", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgConditionOperator_7(SwigDirectorMethodgetOperand);
            if (SwigDerivedClassHasMethod("setOperand", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgConditionOperator_8(SwigDirectorMethodsetOperand);
            if (SwigDerivedClassHasMethod("getAsString", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgConditionOperator_9(SwigDirectorMethodgetAsString);
            if (SwigDerivedClassHasMethod("calculate", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgConditionOperator_10(SwigDirectorMethodcalculate);
            if (SwigDerivedClassHasMethod("getCondition", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDgConditionOperator_11(SwigDirectorMethodgetCondition);
            if (SwigDerivedClassHasMethod("setCondition", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDgConditionOperator_12(SwigDirectorMethodsetCondition);
            if (SwigDerivedClassHasMethod("getPositiveCase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDgConditionOperator_13(SwigDirectorMethodgetPositiveCase);
            if (SwigDerivedClassHasMethod("setPositiveCase", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDgConditionOperator_14(SwigDirectorMethodsetPositiveCase);
            if (SwigDerivedClassHasMethod("getNegativeCase", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDgConditionOperator_15(SwigDirectorMethodgetNegativeCase);
            if (SwigDerivedClassHasMethod("setNegativeCase", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDgConditionOperator_16(SwigDirectorMethodsetNegativeCase);
            // Argument order must match the native signature and the index numbering of the
            // fields. Shifting one slot would route a native call to the wrong managed method.
            TG_Db_GlobalsPINVOKE.OdDgConditionOperator_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16);
        }

        /// <summary>
        /// Looks up `methodName` with exactly the parameter types in `methodTypes`, public or not,
        /// on the runtime type. An empty array matches the parameterless overload.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, methodTypes, null);
            // IsSubclassOf is false for OdDgConditionOperator itself and for its bases. So the
            // result is true only when the found declaration lives in a derived class, that is, an
            // override or new method in a subclass.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConditionOperator));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Each SwigDirectorMethod adapter converts native arguments into wrappers, calls the
        /// virtual managed method (which reaches the override), and converts the result back into a
        /// raw pointer. Here the protocol class is wrapped non-owning because native code still
        /// owns it.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// The source object is wrapped non-owning, so disposing it on the managed side leaves the
        /// native caller's object intact.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
        }

        /// <summary>
        /// The managed enum is returned as its underlying integer value for the native side.
        /// </summary>
        private int SwigDirectorMethodgetType() {
            return (int)getType();
        }

        private global::System.IntPtr SwigDirectorMethodgetItemData() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getItemData()).Handle;
        }

        /// <summary>
        /// Unlike the other incoming pointers, the binary data is wrapped as owning. Disposing that
        /// wrapper therefore deletes the native buffer.
        /// </summary>
        private void SwigDirectorMethodsetItemData(global::System.IntPtr binData) {
            setItemData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
        }

        private uint SwigDirectorMethodgetOperandCount() {
            return getOperandCount();
        }

        private global::System.IntPtr SwigDirectorMethodgetOperand(uint uIndex) {
            return OdDgExpressionItem.getCPtr(getOperand(uIndex)).Handle;
        }

        /// <summary>
        /// Incoming operands use the transaction split. With a transaction active, an owning
        /// wrapper goes to the transaction and the override receives a non-owning one. Otherwise
        /// the override receives an owning wrapper.
        /// </summary>
        private void SwigDirectorMethodsetOperand(uint uIndex, global::System.IntPtr pOperand) {
            bool cMemoryOwn = true;
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr intPtr = pOperand;
            // `cMemoryOwn` starts true and is cleared here, so ownership of the native operand is
            // never held by both wrappers.
            if (memoryTransaction != null)
            {
                memoryTransaction.AddObject((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, true));
                cMemoryOwn = false;
            }
            setOperand(uIndex, (OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, cMemoryOwn));
        }

        /// <summary>
        /// The returned string is marshalled to native code as a null-terminated UTF-16 pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        private string SwigDirectorMethodgetAsString() {
            return getAsString();
        }

        /// <summary>
        /// The variable map is wrapped as owning, while `retVal` is wrapped non-owning. The
        /// override writes its result into storage that native code still owns and reads after the
        /// call returns.
        /// </summary>
        private bool SwigDirectorMethodcalculate(global::System.IntPtr mapVariableId_Value, global::System.IntPtr retVal) {
            return calculate(new MapVariableId(mapVariableId_Value, true), new OdDgVariableValueVariant(retVal, false));
        }

        /// <summary>
        /// Returns only the handle of the override's result. A null result becomes a zero pointer.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgetCondition() {
            return OdDgExpressionItem.getCPtr(getCondition()).Handle;
        }

        /// <summary>
        /// Same transaction-aware ownership split as SwigDirectorMethodsetOperand, applied to the
        /// incoming condition.
        /// </summary>
        private void SwigDirectorMethodsetCondition(global::System.IntPtr pExpr) {
            bool cMemoryOwn = true;
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr intPtr = pExpr;
            if (memoryTransaction != null)
            {
                memoryTransaction.AddObject((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, true));
                cMemoryOwn = false;
            }
            setCondition((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, cMemoryOwn));
        }

        private global::System.IntPtr SwigDirectorMethodgetPositiveCase() {
            return OdDgExpressionItem.getCPtr(getPositiveCase()).Handle;
        }

        /// <summary>
        /// Same ownership split, for the positive case.
        /// </summary>
        private void SwigDirectorMethodsetPositiveCase(global::System.IntPtr pExpr) {
            bool cMemoryOwn = true;
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr intPtr = pExpr;
            if (memoryTransaction != null)
            {
                memoryTransaction.AddObject((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, true));
                cMemoryOwn = false;
            }
            setPositiveCase((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, cMemoryOwn));
        }

        private global::System.IntPtr SwigDirectorMethodgetNegativeCase() {
            return OdDgExpressionItem.getCPtr(getNegativeCase()).Handle;
        }

        /// <summary>
        /// Same ownership split, for the negative case.
        /// </summary>
        private void SwigDirectorMethodsetNegativeCase(global::System.IntPtr pExpr) {
            bool cMemoryOwn = true;
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr intPtr = pExpr;
            if (memoryTransaction != null)
            {
                memoryTransaction.AddObject((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, true));
                cMemoryOwn = false;
            }
            setNegativeCase((OdDgExpressionItem)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgExpressionItem), intPtr, cMemoryOwn));
        }

        /// <summary>
        /// Parameter signatures used to find overrides by reflection. Entry N must match both the
        /// managed method's parameters and delegate N, or SwigDerivedClassHasMethod will not find
        /// the override.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(uint), typeof(OdDgExpressionItem) };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(MapVariableId), typeof(OdDgVariableValueVariant) };
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgExpressionItem) };
        private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDgExpressionItem) };
        private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDgExpressionItem) };

        /// <summary>
        /// Native-callable signatures. Managed wrapper types appear as IntPtr, enums as int, and
        /// the operand index as uint.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgConditionOperator_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgConditionOperator_1();
        public delegate void SwigDelegateOdDgConditionOperator_2(global::System.IntPtr pSource);
        public delegate int SwigDelegateOdDgConditionOperator_3();
        public delegate global::System.IntPtr SwigDelegateOdDgConditionOperator_4();
        public delegate void SwigDelegateOdDgConditionOperator_5(global::System.IntPtr binData);
        public delegate uint SwigDelegateOdDgConditionOperator_6();
        public delegate global::System.IntPtr SwigDelegateOdDgConditionOperator_7(uint uIndex);
        public delegate void SwigDelegateOdDgConditionOperator_8(uint uIndex, global::System.IntPtr pOperand);
        /// <summary>
        /// Matches the LPWStr marshalling on SwigDirectorMethodgetAsString, so native code receives
        /// a UTF-16 string pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public delegate string SwigDelegateOdDgConditionOperator_9();
        public delegate bool SwigDelegateOdDgConditionOperator_10(global::System.IntPtr mapVariableId_Value, global::System.IntPtr retVal);
        public delegate global::System.IntPtr SwigDelegateOdDgConditionOperator_11();
        public delegate void SwigDelegateOdDgConditionOperator_12(global::System.IntPtr pExpr);
        public delegate global::System.IntPtr SwigDelegateOdDgConditionOperator_13();
        public delegate void SwigDelegateOdDgConditionOperator_14(global::System.IntPtr pExpr);
        public delegate global::System.IntPtr SwigDelegateOdDgConditionOperator_15();
        public delegate void SwigDelegateOdDgConditionOperator_16(global::System.IntPtr pExpr);
    }
}
