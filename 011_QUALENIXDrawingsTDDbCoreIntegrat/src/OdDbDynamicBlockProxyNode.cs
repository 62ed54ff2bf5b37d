/*
 * Wraps a native dynamic-block proxy evaluation node as a managed object and lets managed
 * subclasses override its virtual methods. createObject and cast wrap a native pointer; with an
 * open memory transaction, the transaction gets the owning wrapper and the caller a non-owning
 * one. isA and queryX pick an explicit or a virtual native entry, depending on whether a subclass
 * overrides them. SwigDirectorConnect uses reflection to make one delegate per overridden method
 * and registers all 78 slots with native code. Native code then calls the SwigDirectorMethod
 * adapters, which wrap pointers, call the virtual member and convert the result back.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Derives from OdDbEvalExpr. The base class keeps the upcast pointer handed over by the
    /// constructor, while this class keeps the pointer typed as itself in swigCPtr. Both refer to
    /// the same native object, viewed as different classes.
    /// </summary>
    public class OdDbDynamicBlockProxyNode : OdDbEvalExpr {
        /// <summary>
        /// The native pointer seen as this class, paired with this wrapper in a HandleRef. The
        /// HandleRef keeps the wrapper reachable for the length of each P/Invoke call that receives
        /// it. getCPtr hands it out, and every native call in this class that targets the instance
        /// passes it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegate slots numbered 0 to 77, one per native virtual method. SwigDirectorConnect
        /// fills a slot only when a subclass overrides the matching method; the rest stay null.
        /// Keeping them in instance fields keeps each delegate reachable while native code holds
        /// the function pointer made from it. A delegate held only by a local could be collected,
        /// and a later native callback through it would then fail.
        /// </summary>
        private SwigDelegateOdDbDynamicBlockProxyNode_0 swigDelegate0;
        private SwigDelegateOdDbDynamicBlockProxyNode_1 swigDelegate1;
        private SwigDelegateOdDbDynamicBlockProxyNode_2 swigDelegate2;
        private SwigDelegateOdDbDynamicBlockProxyNode_3 swigDelegate3;
        private SwigDelegateOdDbDynamicBlockProxyNode_4 swigDelegate4;
        private SwigDelegateOdDbDynamicBlockProxyNode_5 swigDelegate5;
        private SwigDelegateOdDbDynamicBlockProxyNode_6 swigDelegate6;
        private SwigDelegateOdDbDynamicBlockProxyNode_7 swigDelegate7;
        private SwigDelegateOdDbDynamicBlockProxyNode_8 swigDelegate8;
        private SwigDelegateOdDbDynamicBlockProxyNode_9 swigDelegate9;
        private SwigDelegateOdDbDynamicBlockProxyNode_10 swigDelegate10;
        private SwigDelegateOdDbDynamicBlockProxyNode_11 swigDelegate11;
        private SwigDelegateOdDbDynamicBlockProxyNode_12 swigDelegate12;
        private SwigDelegateOdDbDynamicBlockProxyNode_13 swigDelegate13;
        private SwigDelegateOdDbDynamicBlockProxyNode_14 swigDelegate14;
        private SwigDelegateOdDbDynamicBlockProxyNode_15 swigDelegate15;
        private SwigDelegateOdDbDynamicBlockProxyNode_16 swigDelegate16;
        private SwigDelegateOdDbDynamicBlockProxyNode_17 swigDelegate17;
        private SwigDelegateOdDbDynamicBlockProxyNode_18 swigDelegate18;
        private SwigDelegateOdDbDynamicBlockProxyNode_19 swigDelegate19;
        private SwigDelegateOdDbDynamicBlockProxyNode_20 swigDelegate20;
        private SwigDelegateOdDbDynamicBlockProxyNode_21 swigDelegate21;
        private SwigDelegateOdDbDynamicBlockProxyNode_22 swigDelegate22;
        private SwigDelegateOdDbDynamicBlockProxyNode_23 swigDelegate23;
        private SwigDelegateOdDbDynamicBlockProxyNode_24 swigDelegate24;
        private SwigDelegateOdDbDynamicBlockProxyNode_25 swigDelegate25;
        private SwigDelegateOdDbDynamicBlockProxyNode_26 swigDelegate26;
        private SwigDelegateOdDbDynamicBlockProxyNode_27 swigDelegate27;
        private SwigDelegateOdDbDynamicBlockProxyNode_28 swigDelegate28;
        private SwigDelegateOdDbDynamicBlockProxyNode_29 swigDelegate29;
        private SwigDelegateOdDbDynamicBlockProxyNode_30 swigDelegate30;
        private SwigDelegateOdDbDynamicBlockProxyNode_31 swigDelegate31;
        private SwigDelegateOdDbDynamicBlockProxyNode_32 swigDelegate32;
        private SwigDelegateOdDbDynamicBlockProxyNode_33 swigDelegate33;
        private SwigDelegateOdDbDynamicBlockProxyNode_34 swigDelegate34;
        private SwigDelegateOdDbDynamicBlockProxyNode_35 swigDelegate35;
        private SwigDelegateOdDbDynamicBlockProxyNode_36 swigDelegate36;
        private SwigDelegateOdDbDynamicBlockProxyNode_37 swigDelegate37;
        private SwigDelegateOdDbDynamicBlockProxyNode_38 swigDelegate38;
        private SwigDelegateOdDbDynamicBlockProxyNode_39 swigDelegate39;
        private SwigDelegateOdDbDynamicBlockProxyNode_40 swigDelegate40;
        private SwigDelegateOdDbDynamicBlockProxyNode_41 swigDelegate41;
        private SwigDelegateOdDbDynamicBlockProxyNode_42 swigDelegate42;
        private SwigDelegateOdDbDynamicBlockProxyNode_43 swigDelegate43;
        private SwigDelegateOdDbDynamicBlockProxyNode_44 swigDelegate44;
        private SwigDelegateOdDbDynamicBlockProxyNode_45 swigDelegate45;
        private SwigDelegateOdDbDynamicBlockProxyNode_46 swigDelegate46;
        private SwigDelegateOdDbDynamicBlockProxyNode_47 swigDelegate47;
        private SwigDelegateOdDbDynamicBlockProxyNode_48 swigDelegate48;
        private SwigDelegateOdDbDynamicBlockProxyNode_49 swigDelegate49;
        private SwigDelegateOdDbDynamicBlockProxyNode_50 swigDelegate50;
        private SwigDelegateOdDbDynamicBlockProxyNode_51 swigDelegate51;
        private SwigDelegateOdDbDynamicBlockProxyNode_52 swigDelegate52;
        private SwigDelegateOdDbDynamicBlockProxyNode_53 swigDelegate53;
        private SwigDelegateOdDbDynamicBlockProxyNode_54 swigDelegate54;
        private SwigDelegateOdDbDynamicBlockProxyNode_55 swigDelegate55;
        private SwigDelegateOdDbDynamicBlockProxyNode_56 swigDelegate56;
        private SwigDelegateOdDbDynamicBlockProxyNode_57 swigDelegate57;
        private SwigDelegateOdDbDynamicBlockProxyNode_58 swigDelegate58;
        private SwigDelegateOdDbDynamicBlockProxyNode_59 swigDelegate59;
        private SwigDelegateOdDbDynamicBlockProxyNode_60 swigDelegate60;
        private SwigDelegateOdDbDynamicBlockProxyNode_61 swigDelegate61;
        private SwigDelegateOdDbDynamicBlockProxyNode_62 swigDelegate62;
        private SwigDelegateOdDbDynamicBlockProxyNode_63 swigDelegate63;
        private SwigDelegateOdDbDynamicBlockProxyNode_64 swigDelegate64;
        private SwigDelegateOdDbDynamicBlockProxyNode_65 swigDelegate65;
        private SwigDelegateOdDbDynamicBlockProxyNode_66 swigDelegate66;
        private SwigDelegateOdDbDynamicBlockProxyNode_67 swigDelegate67;
        private SwigDelegateOdDbDynamicBlockProxyNode_68 swigDelegate68;
        private SwigDelegateOdDbDynamicBlockProxyNode_69 swigDelegate69;
        private SwigDelegateOdDbDynamicBlockProxyNode_70 swigDelegate70;
        private SwigDelegateOdDbDynamicBlockProxyNode_71 swigDelegate71;
        private SwigDelegateOdDbDynamicBlockProxyNode_72 swigDelegate72;
        private SwigDelegateOdDbDynamicBlockProxyNode_73 swigDelegate73;
        private SwigDelegateOdDbDynamicBlockProxyNode_74 swigDelegate74;
        private SwigDelegateOdDbDynamicBlockProxyNode_75 swigDelegate75;
        private SwigDelegateOdDbDynamicBlockProxyNode_76 swigDelegate76;
        private SwigDelegateOdDbDynamicBlockProxyNode_77 swigDelegate77;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer; hidden from editor listings because callers normally
        /// get instances from createObject or cast. The base constructor receives the pointer after
        /// OdDbDynamicBlockProxyNode_SWIGUpcast converts it to the OdDbEvalExpr view, which can sit
        /// at a different address under C++ multiple inheritance. The base also receives
        /// cMemoryOwn, so whether this wrapper releases the native object is decided there.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbDynamicBlockProxyNode(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockProxyNode_SWIGUpcast(cPtr), cMemoryOwn) {
            // Kept unconverted, because the native functions called from this class expect the
            // pointer typed as this class, not as the base.
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a HandleRef holding IntPtr.Zero for a null wrapper. A missing object can
        /// therefore be passed to native code as a null pointer without a null check at every call
        /// site. Otherwise it returns the stored HandleRef of the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbDynamicBlockProxyNode obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Asks native code to cast pObj to this class, then wraps the pointer it returns. With an
        /// active memory transaction, two wrappers are made over the same pointer. The transaction
        /// gets the owning one (true) and the caller gets a non-owning one (false), so the
        /// transaction decides the object's lifetime. Without a transaction, the caller's wrapper
        /// owns the pointer. Any native exception raised during the call is rethrown after the
        /// wrapping.
        /// </summary>
        public static OdDbDynamicBlockProxyNode cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            // Null when no transaction is open; this value alone chooses between the two ownership
            // branches below.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockProxyNode_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            OdDbDynamicBlockProxyNode ret = null;
            if (memTr != null) {
                // Owning wrapper for the transaction. Passing true here and false on the next line
                // keeps exactly one owner for the single native pointer, so it is released once
                // and not twice.
                memTr.AddObject((OdDbDynamicBlockProxyNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockProxyNode), cPtr, true));
                ret = (OdDbDynamicBlockProxyNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockProxyNode), cPtr, false);
            }
            else {
                // No transaction: the only wrapper made takes ownership, so releasing the returned
                // object is the caller's concern.
                ret = (OdDbDynamicBlockProxyNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockProxyNode), cPtr, true);
            }
            // Checked only after the wrappers are made. When a native failure is pending, this
            // call's wrappers already exist, and with a transaction the owning one is already
            // registered, before the exception reaches the caller.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the runtime class descriptor of the native type through a static native call.
        /// The descriptor is wrapped with ownership false, so the returned OdRxClass does not take
        /// responsibility for releasing it.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockProxyNode_desc(), false);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Chooses the native entry by asking SwigDerivedClassHasMethod whether the runtime type
        /// overrides isA. In an overriding subclass, a call reaching this body comes from
        /// base.isA() inside the override. The explicit entry then runs the native class's own isA;
        /// a virtual dispatch would route back through the director callback into the override and
        /// recurse. A plain instance uses the ordinary virtual entry. The reflection lookup runs on
        /// every call.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockProxyNode_isASwigExplicitOdDbDynamicBlockProxyNode(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockProxyNode_isA(swigCPtr)), false);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the same override test as isA, so base.queryX() from an overriding subclass reaches
        /// the native implementation instead of looping back through the director. The result is
        /// wrapped as a plain OdRxObject without ownership, and the caller casts it to the protocol
        /// type it asked for.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockProxyNode_queryXSwigExplicitOdDbDynamicBlockProxyNode(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockProxyNode_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the class name that native code reports for the object at ptr. ptr is passed
        /// through as given, with no zero check in this method, and a pending native exception is
        /// rethrown before the string is returned.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            String ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockProxyNode_getRealClassName(ptr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native instance and wraps it with the same ownership split as cast. With a
        /// memory transaction, the transaction holds the owning wrapper and the caller receives a
        /// non-owning one. Without a transaction, the returned wrapper owns the new object.
        /// </summary>
        public static OdDbDynamicBlockProxyNode createObject() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockProxyNode_createObject();
            OdDbDynamicBlockProxyNode ret = null;
            if (memTr != null) {
                memTr.AddObject((OdDbDynamicBlockProxyNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockProxyNode), cPtr, true));
                ret = (OdDbDynamicBlockProxyNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockProxyNode), cPtr, false);
            }
            else {
                ret = (OdDbDynamicBlockProxyNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDynamicBlockProxyNode), cPtr, true);
            }
            // Rethrows any exception native creation left pending, after the wrappers have been
            // built.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Registers managed overrides with the native object. Each check pairs a method name with
        /// the type array of the same index, so overloads such as the three subSwapIdWith forms are
        /// tested separately. Only overridden methods get a delegate; the others stay null and
        /// marshal as null function pointers. The order of the checks, the delegate numbering and
        /// the native parameter list must stay aligned. Inserting a slot in the middle would shift
        /// every later callback onto the wrong method.
        /// </summary>
        private void SwigDirectorConnect() {
            // Slot 0 uses swigMethodTypes0 (one OdRxClass). The name alone could match another
            // queryX overload, so the type array is what selects this one.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new SwigDelegateOdDbDynamicBlockProxyNode_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new SwigDelegateOdDbDynamicBlockProxyNode_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new SwigDelegateOdDbDynamicBlockProxyNode_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
            swigDelegate3 = new SwigDelegateOdDbDynamicBlockProxyNode_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
            swigDelegate4 = new SwigDelegateOdDbDynamicBlockProxyNode_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
            swigDelegate5 = new SwigDelegateOdDbDynamicBlockProxyNode_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
            swigDelegate6 = new SwigDelegateOdDbDynamicBlockProxyNode_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
            swigDelegate7 = new SwigDelegateOdDbDynamicBlockProxyNode_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
            swigDelegate8 = new SwigDelegateOdDbDynamicBlockProxyNode_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
            swigDelegate9 = new SwigDelegateOdDbDynamicBlockProxyNode_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
            swigDelegate10 = new SwigDelegateOdDbDynamicBlockProxyNode_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
            swigDelegate11 = new SwigDelegateOdDbDynamicBlockProxyNode_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
            swigDelegate12 = new SwigDelegateOdDbDynamicBlockProxyNode_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
            swigDelegate13 = new SwigDelegateOdDbDynamicBlockProxyNode_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
            swigDelegate14 = new SwigDelegateOdDbDynamicBlockProxyNode_14(SwigDirectorMethodsubHandOverTo);
            // subSwapIdWith fills slots 15, 16 and 17 with its three-, two- and one-argument
            // forms. Each is registered only if that exact form is overridden, so overriding one
            // form leaves native calls to the other forms on the native implementation.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
            swigDelegate15 = new SwigDelegateOdDbDynamicBlockProxyNode_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
            swigDelegate16 = new SwigDelegateOdDbDynamicBlockProxyNode_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
            swigDelegate17 = new SwigDelegateOdDbDynamicBlockProxyNode_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
            swigDelegate18 = new SwigDelegateOdDbDynamicBlockProxyNode_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
            swigDelegate19 = new SwigDelegateOdDbDynamicBlockProxyNode_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
            swigDelegate20 = new SwigDelegateOdDbDynamicBlockProxyNode_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
            swigDelegate21 = new SwigDelegateOdDbDynamicBlockProxyNode_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
            swigDelegate22 = new SwigDelegateOdDbDynamicBlockProxyNode_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
            swigDelegate23 = new SwigDelegateOdDbDynamicBlockProxyNode_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
            swigDelegate24 = new SwigDelegateOdDbDynamicBlockProxyNode_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
            swigDelegate25 = new SwigDelegateOdDbDynamicBlockProxyNode_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
            swigDelegate26 = new SwigDelegateOdDbDynamicBlockProxyNode_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
            swigDelegate27 = new SwigDelegateOdDbDynamicBlockProxyNode_27(SwigDirectorMethodmergeStyle);
            // Slot 28 is xData taking an application name and slot 29 the parameterless xData;
            // they are told apart only by their type arrays.
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
            swigDelegate28 = new SwigDelegateOdDbDynamicBlockProxyNode_28(SwigDirectorMethodxData__SWIG_0);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
            swigDelegate29 = new SwigDelegateOdDbDynamicBlockProxyNode_29(SwigDirectorMethodxData__SWIG_1);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
            swigDelegate30 = new SwigDelegateOdDbDynamicBlockProxyNode_30(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
            swigDelegate31 = new SwigDelegateOdDbDynamicBlockProxyNode_31(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
            swigDelegate32 = new SwigDelegateOdDbDynamicBlockProxyNode_32(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
            swigDelegate33 = new SwigDelegateOdDbDynamicBlockProxyNode_33(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
            swigDelegate34 = new SwigDelegateOdDbDynamicBlockProxyNode_34(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
            swigDelegate35 = new SwigDelegateOdDbDynamicBlockProxyNode_35(SwigDirectorMethodxmitPropagateModify);
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
            swigDelegate36 = new SwigDelegateOdDbDynamicBlockProxyNode_36(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
            swigDelegate37 = new SwigDelegateOdDbDynamicBlockProxyNode_37(SwigDirectorMethodcopied);
            // Slots 38 and 39 are the two erased overloads, with and without the erasing flag;
            // each needs its own override to be routed to managed code.
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
            swigDelegate38 = new SwigDelegateOdDbDynamicBlockProxyNode_38(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
            swigDelegate39 = new SwigDelegateOdDbDynamicBlockProxyNode_39(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
            swigDelegate40 = new SwigDelegateOdDbDynamicBlockProxyNode_40(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
            swigDelegate41 = new SwigDelegateOdDbDynamicBlockProxyNode_41(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
            swigDelegate42 = new SwigDelegateOdDbDynamicBlockProxyNode_42(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
            swigDelegate43 = new SwigDelegateOdDbDynamicBlockProxyNode_43(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
            swigDelegate44 = new SwigDelegateOdDbDynamicBlockProxyNode_44(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
            swigDelegate45 = new SwigDelegateOdDbDynamicBlockProxyNode_45(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
            swigDelegate46 = new SwigDelegateOdDbDynamicBlockProxyNode_46(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
            swigDelegate47 = new SwigDelegateOdDbDynamicBlockProxyNode_47(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
            swigDelegate48 = new SwigDelegateOdDbDynamicBlockProxyNode_48(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
            swigDelegate49 = new SwigDelegateOdDbDynamicBlockProxyNode_49(SwigDirectorMethodmodifiedGraphics);
            // Slot 50 is the getObjectSaveVersion form with an out maintenance version, slot 51
            // the filer-only form. Their arrays differ by a by-ref type, which must be present for
            // slot 50 to match.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
            swigDelegate50 = new SwigDelegateOdDbDynamicBlockProxyNode_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
            swigDelegate51 = new SwigDelegateOdDbDynamicBlockProxyNode_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            // decomposeForSave has two forms: slot 52 without a save format and slot 53 with one.
            // Both return the replacement object and set exchangeXData through an out parameter.
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
            swigDelegate52 = new SwigDelegateOdDbDynamicBlockProxyNode_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
            swigDelegate53 = new SwigDelegateOdDbDynamicBlockProxyNode_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
            swigDelegate54 = new SwigDelegateOdDbDynamicBlockProxyNode_54(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
            swigDelegate55 = new SwigDelegateOdDbDynamicBlockProxyNode_55(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
            swigDelegate56 = new SwigDelegateOdDbDynamicBlockProxyNode_56(SwigDirectorMethodsetField);
            // removeField has two forms with different results: slot 57 takes an id and returns a
            // status, slot 58 takes a field name and returns an id.
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
            swigDelegate57 = new SwigDelegateOdDbDynamicBlockProxyNode_57(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
            swigDelegate58 = new SwigDelegateOdDbDynamicBlockProxyNode_58(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
            swigDelegate59 = new SwigDelegateOdDbDynamicBlockProxyNode_59(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
            swigDelegate60 = new SwigDelegateOdDbDynamicBlockProxyNode_60(SwigDirectorMethodsubGetClassID);
            if (SwigDerivedClassHasMethod("addedToGraph", swigMethodTypes61))
            swigDelegate61 = new SwigDelegateOdDbDynamicBlockProxyNode_61(SwigDirectorMethodaddedToGraph);
            if (SwigDerivedClassHasMethod("removedFromGraph", swigMethodTypes62))
            swigDelegate62 = new SwigDelegateOdDbDynamicBlockProxyNode_62(SwigDirectorMethodremovedFromGraph);
            if (SwigDerivedClassHasMethod("adjacentNodeRemoved", swigMethodTypes63))
            swigDelegate63 = new SwigDelegateOdDbDynamicBlockProxyNode_63(SwigDirectorMethodadjacentNodeRemoved);
            if (SwigDerivedClassHasMethod("adjacentEdgeRemoved", swigMethodTypes64))
            swigDelegate64 = new SwigDelegateOdDbDynamicBlockProxyNode_64(SwigDirectorMethodadjacentEdgeRemoved);
            if (SwigDerivedClassHasMethod("adjacentEdgeAdded", swigMethodTypes65))
            swigDelegate65 = new SwigDelegateOdDbDynamicBlockProxyNode_65(SwigDirectorMethodadjacentEdgeAdded);
            if (SwigDerivedClassHasMethod("movedFromGraph", swigMethodTypes66))
            swigDelegate66 = new SwigDelegateOdDbDynamicBlockProxyNode_66(SwigDirectorMethodmovedFromGraph);
            if (SwigDerivedClassHasMethod("movedIntoGraph", swigMethodTypes67))
            swigDelegate67 = new SwigDelegateOdDbDynamicBlockProxyNode_67(SwigDirectorMethodmovedIntoGraph);
            if (SwigDerivedClassHasMethod("copiedIntoGraph", swigMethodTypes68))
            swigDelegate68 = new SwigDelegateOdDbDynamicBlockProxyNode_68(SwigDirectorMethodcopiedIntoGraph);
            if (SwigDerivedClassHasMethod("isActivatable", swigMethodTypes69))
            swigDelegate69 = new SwigDelegateOdDbDynamicBlockProxyNode_69(SwigDirectorMethodisActivatable);
            if (SwigDerivedClassHasMethod("activated", swigMethodTypes70))
            swigDelegate70 = new SwigDelegateOdDbDynamicBlockProxyNode_70(SwigDirectorMethodactivated);
            if (SwigDerivedClassHasMethod("graphEvalStart", swigMethodTypes71))
            swigDelegate71 = new SwigDelegateOdDbDynamicBlockProxyNode_71(SwigDirectorMethodgraphEvalStart);
            if (SwigDerivedClassHasMethod("graphEvalEnd", swigMethodTypes72))
            swigDelegate72 = new SwigDelegateOdDbDynamicBlockProxyNode_72(SwigDirectorMethodgraphEvalEnd);
            if (SwigDerivedClassHasMethod("graphEvalAbort", swigMethodTypes73))
            swigDelegate73 = new SwigDelegateOdDbDynamicBlockProxyNode_73(SwigDirectorMethodgraphEvalAbort);
            if (SwigDerivedClassHasMethod("evaluate", swigMethodTypes74))
            swigDelegate74 = new SwigDelegateOdDbDynamicBlockProxyNode_74(SwigDirectorMethodevaluate);
            if (SwigDerivedClassHasMethod("equals", swigMethodTypes75))
            swigDelegate75 = new SwigDelegateOdDbDynamicBlockProxyNode_75(SwigDirectorMethodequals);
            if (SwigDerivedClassHasMethod("remappedNodeIds", swigMethodTypes76))
            swigDelegate76 = new SwigDelegateOdDbDynamicBlockProxyNode_76(SwigDirectorMethodremappedNodeIds);
            if (SwigDerivedClassHasMethod("postInDatabase", swigMethodTypes77))
            swigDelegate77 = new SwigDelegateOdDbDynamicBlockProxyNode_77(SwigDirectorMethodpostInDatabase);
            // Hands all 78 delegates to native code in one call, in slot order. Each non-null
            // delegate becomes a function pointer that stays valid only while the delegate is
            // alive. The swigDelegate fields assigned above keep them alive after this method
            // returns, for as long as this wrapper is reachable.
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDynamicBlockProxyNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77);
        }

        /// <summary>
        /// Looks up an instance method, public or not, by name and exact parameter types on the
        /// runtime type. It reports true when that method is declared in a class below
        /// OdDbDynamicBlockProxyNode. For example, if class N : OdDbDynamicBlockProxyNode overrides
        /// isA, the lookup finds N.isA; N is a subclass, so the result is true. For a plain
        /// instance, isA resolves to this class's own override; a type is not a subclass of itself,
        /// so the result is false. A method inherited from higher up and not overridden also gives
        /// false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            // Matching is by exact parameter types, so out parameters need by-ref entries in the
            // type arrays; otherwise the lookup does not find the override that has that
            // signature.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDynamicBlockProxyNode));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Native callback for queryX. protocolClass is wrapped without ownership, so the managed
        /// side does not release an object it was only handed. The virtual queryX runs, so the
        /// subclass override is reached, and the native pointer behind the returned object goes
        /// back to the caller.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
            }
        }

        /// <summary>
        /// Returns the descriptor pointer from the managed isA. If the override calls base.isA(),
        /// that call takes the explicit native path, so control does not come back through this
        /// adapter.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
            {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
            }
        }

        /// <summary>
        /// The source is wrapped as the general OdRxObject type without ownership, so the override
        /// receives it typed as OdRxObject whatever its native class is.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
            }
        }

        /// <summary>
        /// The drawable type crosses the callback as int; the cast keeps the enum's underlying
        /// number unchanged.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            {
            return (int)drawableType();
            }
        }

        /// <summary>
        /// Plain bool passthrough; no wrapping is needed in either direction.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
            {
            return isPersistent();
            }
        }

        /// <summary>
        /// Returns the raw native pointer behind the OdDbStub that the managed id() produced.
        /// </summary>
        private IntPtr SwigDirectorMethodid() {
            {
            return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
            }
        }

        /// <summary>
        /// pNode is wrapped as OdGsCache without ownership, so the cache object stays under native
        /// control whatever the override does with the wrapper.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
            {
            setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
            }
        }

        /// <summary>
        /// Returns the native pointer behind the OdGsCache that the override reports.
        /// </summary>
        private IntPtr SwigDirectorMethodgsNode() {
            {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
            }
        }

        /// <summary>
        /// vd is wrapped as OdGiViewportDraw without ownership for this call; the uint flag word
        /// returned by the override passes back unchanged.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
            {
            return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
            }
        }

        /// <summary>
        /// The uint flags from the override return as they are, with no conversion.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags() {
            {
            return subRegenSupportFlags();
            }
        }

        /// <summary>
        /// ownerId arrives as a pointer to a native id and is wrapped in an OdDbObjectId before
        /// setOwnerId is dispatched.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
            {
            setOwnerId(new OdDbObjectId(ownerId, true));
            }
        }

        /// <summary>
        /// mode crosses as int and is cast to OdDb_OpenMode. The status the override returns is
        /// sent back as its int value.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            {
            return (int)subOpen((OdDb_OpenMode)mode);
            }
        }

        /// <summary>
        /// No arguments or result; the adapter only routes the native call to the override.
        /// </summary>
        private void SwigDirectorMethodsubClose() {
            {
            subClose();
            }
        }

        /// <summary>
        /// erasing is forwarded unchanged, and the override's status enum comes back as int.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            {
            return (int)subErase(erasing);
            }
        }

        /// <summary>
        /// The new object is wrapped as OdDbObject without ownership before the override sees it.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
            {
            subHandOverTo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false));
            }
        }

        /// <summary>
        /// Three-argument form for slot 15. otherId is wrapped as an OdDbObjectId and both flags
        /// pass through unchanged.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
            {
            subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
            }
        }

        /// <summary>
        /// Two-argument form for slot 16; it reaches only an override with exactly this signature.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
            {
            subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
            }
        }

        /// <summary>
        /// Single-argument form for slot 17; the id is wrapped the same way as in the other two
        /// forms.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
            {
            subSwapIdWith(new OdDbObjectId(otherId, false));
            }
        }

        /// <summary>
        /// A zero pointer reaches audit as null instead of as a wrapper around address zero.
        /// Otherwise the non-owning wrapper is disposed by the using block as soon as audit
        /// returns, so an override should not keep the OdDbAuditInfo it receives beyond the call.
        /// </summary>
        private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
            using (var tempOdDbAuditInfo = pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false))
            {
            audit(tempOdDbAuditInfo);
            }
        }

        /// <summary>
        /// The filer is wrapped as OdDbDxfFiler without ownership, and the override's status enum
        /// is returned as int.
        /// </summary>
        private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
            {
            return (int)dxfIn((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
            }
        }

        /// <summary>
        /// Same filer wrapping as dxfIn, with no result to convert.
        /// </summary>
        private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
            {
            dxfOut((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
            }
        }

        /// <summary>
        /// DWG input reads through an OdDbDwgFiler wrapper that does not own the filer; the status
        /// returns as int.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
            {
            return (int)dwgInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false));
            }
        }

        /// <summary>
        /// DWG output through a non-owning OdDbDwgFiler wrapper.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
            {
            dwgOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false));
            }
        }

        /// <summary>
        /// Field-level DXF input: the filer is wrapped without ownership and the status is returned
        /// as int.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
            {
            return (int)dxfInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
            }
        }

        /// <summary>
        /// Field-level DXF output through a non-owning filer wrapper.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
            {
            dxfOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
            }
        }

        /// <summary>
        /// R12 variant of DXF field input, wrapped and converted the same way as dxfInFields.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
            {
            return (int)dxfInFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
            }
        }

        /// <summary>
        /// R12 variant of DXF field output; only the callee differs from dxfOutFields.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
            {
            dxfOutFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
            }
        }

        /// <summary>
        /// The merge style enum crosses as int.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            {
            return (int)mergeStyle();
            }
        }

        /// <summary>
        /// regappName arrives as a null-terminated UTF-16 string, as the LPWStr attribute
        /// specifies, and is marshaled to a managed string. The native pointer of the returned
        /// OdResBuf goes back to native code.
        /// </summary>
        private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
            {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
            }
        }

        /// <summary>
        /// Parameterless xData overload; it returns the pointer behind whatever OdResBuf the
        /// override provides.
        /// </summary>
        private IntPtr SwigDirectorMethodxData__SWIG_1() {
            {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
            }
        }

        /// <summary>
        /// pRb is wrapped as OdResBuf without ownership, so the buffer chain stays with the native
        /// caller.
        /// </summary>
        private void SwigDirectorMethodsetXData(IntPtr pRb) {
            {
            setXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf), pRb, false));
            }
        }

        /// <summary>
        /// Both arguments are wrapped without ownership: the undo filer as OdDbDwgFiler and the
        /// class object as OdRxClass.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
            {
            applyPartialUndo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
            }
        }

        /// <summary>
        /// objId is wrapped as an OdDbObjectId before addPersistentReactor is dispatched.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
            {
            addPersistentReactor(new OdDbObjectId(objId, false));
            }
        }

        /// <summary>
        /// Same id wrapping as addPersistentReactor, in the other direction.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
            {
            removePersistentReactor(new OdDbObjectId(objId, false));
            }
        }

        /// <summary>
        /// The sub-object is wrapped as OdDbObject without ownership.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
            {
            recvPropagateModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false));
            }
        }

        /// <summary>
        /// Parameterless notification, forwarded as is.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
            {
            xmitPropagateModify();
            }
        }

        /// <summary>
        /// Each native argument gets its own non-owning wrapper: idPair as OdDbIdPair, the owner as
        /// OdDbObject and the map as OdDbIdMapping. They are passed in the native order.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
            {
            appendToOwner(new OdDbIdPair(idPair, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pOwnerObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping), idMap, false));
            }
        }

        /// <summary>
        /// Both the original and the new object are wrapped as OdDbObject without ownership before
        /// the notification runs.
        /// </summary>
        private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
            {
            copied((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false));
            }
        }

        /// <summary>
        /// Two-argument erased: the object is wrapped and the erasing flag is forwarded.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
            {
            erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), erasing);
            }
        }

        /// <summary>
        /// One-argument erased, used by the separate slot 39.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
            {
            erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
            }
        }

        /// <summary>
        /// The object is wrapped without ownership; the wrapper refers to native memory, so it is
        /// meant for use only during the callback.
        /// </summary>
        private void SwigDirectorMethodgoodbye(IntPtr pObject) {
            {
            goodbye((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
            }
        }

        /// <summary>
        /// The object being opened for write is wrapped without ownership and passed to the
        /// override.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
            {
            openedForModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
            }
        }

        /// <summary>
        /// Same wrapping pattern for the modified notification.
        /// </summary>
        private void SwigDirectorMethodmodified(IntPtr pObject) {
            {
            modified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
            }
        }

        /// <summary>
        /// The parent object and its modified sub-object are each wrapped as OdDbObject without
        /// ownership.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
            {
            subObjModified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false));
            }
        }

        /// <summary>
        /// Undo notification: the object is wrapped without ownership before the override runs.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
            {
            modifyUndone((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
            }
        }

        /// <summary>
        /// The object whose xdata changed is passed to the override as a non-owning wrapper.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
            {
            modifiedXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
            }
        }

        /// <summary>
        /// Notification that the object was unappended; the object is passed as a non-owning
        /// wrapper.
        /// </summary>
        private void SwigDirectorMethodunappended(IntPtr pObject) {
            {
            unappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
            }
        }

        /// <summary>
        /// Counterpart of unappended, wrapped the same way.
        /// </summary>
        private void SwigDirectorMethodreappended(IntPtr pObject) {
            {
            reappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
            }
        }

        /// <summary>
        /// objectClosed receives only an id, so the native id pointer is wrapped as OdDbObjectId,
        /// not as an object.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
            {
            objectClosed(new OdDbObjectId(objectId, false));
            }
        }

        /// <summary>
        /// The object whose graphics changed is passed as a non-owning wrapper.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
            {
            modifiedGraphics((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
            }
        }

        /// <summary>
        /// pMaintVer is an out parameter of both the callback and the managed call, so the value
        /// the override assigns is written straight back to native code. The version enum returns
        /// as int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
            {
            return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false), out pMaintVer);
            }
        }

        /// <summary>
        /// Filer-only overload; it returns the version as int without a maintenance value.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
            {
            return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false));
            }
        }

        /// <summary>
        /// ver crosses as int and is cast to DwgVersion. exchangeXData is set by the override
        /// through out, and the native pointer of the replacement object it returns goes back to
        /// the caller.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
            {
            return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
            }
        }

        /// <summary>
        /// Same as the form above, with the save format passed first and cast to OdDb_SaveType.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
            {
            return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
            }
        }

        /// <summary>
        /// Null handling matches audit: a zero pointer becomes null. Otherwise the non-owning
        /// wrapper is disposed as soon as composeForLoad returns, and format and version are cast
        /// to their enums.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
            using (var tempOdDbAuditInfo = pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false))
            {
            composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, tempOdDbAuditInfo);
            }
        }

        /// <summary>
        /// Returns the native pointer behind the drawable that the override reports.
        /// </summary>
        private IntPtr SwigDirectorMethoddrawable() {
            {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
            }
        }

        /// <summary>
        /// fieldName is marshaled from UTF-16 and pField is wrapped as OdDbField without ownership.
        /// The result sent back is the pointer behind the OdDbObjectId that setField returns.
        /// </summary>
        private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
            {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField), pField, false))).Handle;
            }
        }

        /// <summary>
        /// Removal by id: the id pointer is wrapped as OdDbObjectId and the override's status comes
        /// back as int.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
            {
            return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
            }
        }

        /// <summary>
        /// Removal by name: it returns the pointer behind the id that removeField reports.
        /// </summary>
        private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
            {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
            }
        }

        /// <summary>
        /// pClass is wrapped as OdRxClass without ownership, and the class the override chooses is
        /// returned as a native pointer.
        /// </summary>
        private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
            {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
            }
        }

        /// <summary>
        /// pClsid is forwarded as a raw IntPtr, unwrapped, matching swigMethodTypes60. The status
        /// returns as int.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
            {
            return (int)subGetClassID(pClsid);
            }
        }

        /// <summary>
        /// The graph is wrapped as OdDbEvalGraph without ownership.
        /// </summary>
        private void SwigDirectorMethodaddedToGraph(IntPtr pGraph) {
            {
            addedToGraph((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pGraph, false));
            }
        }

        /// <summary>
        /// Same graph wrapping for the removal notification.
        /// </summary>
        private void SwigDirectorMethodremovedFromGraph(IntPtr pGraph) {
            {
            removedFromGraph((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pGraph, false));
            }
        }

        /// <summary>
        /// Node ids are plain uint values, so they pass through with no wrapping.
        /// </summary>
        private void SwigDirectorMethodadjacentNodeRemoved(uint adjNodeId) {
            {
            adjacentNodeRemoved(adjNodeId);
            }
        }

        /// <summary>
        /// The edge's node id passes through unchanged.
        /// </summary>
        private void SwigDirectorMethodadjacentEdgeRemoved(uint adjEdgeNodeId) {
            {
            adjacentEdgeRemoved(adjEdgeNodeId);
            }
        }

        /// <summary>
        /// Both endpoint ids and the invertible flag are forwarded as received.
        /// </summary>
        private void SwigDirectorMethodadjacentEdgeAdded(uint fromId, uint toId, bool isInvertible) {
            {
            adjacentEdgeAdded(fromId, toId, isInvertible);
            }
        }

        /// <summary>
        /// The source graph is wrapped without ownership.
        /// </summary>
        private void SwigDirectorMethodmovedFromGraph(IntPtr pFromGraph) {
            {
            movedFromGraph((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pFromGraph, false));
            }
        }

        /// <summary>
        /// The destination graph is wrapped without ownership.
        /// </summary>
        private void SwigDirectorMethodmovedIntoGraph(IntPtr pIntoGraph) {
            {
            movedIntoGraph((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pIntoGraph, false));
            }
        }

        /// <summary>
        /// Copy counterpart of movedIntoGraph, wrapped the same way.
        /// </summary>
        private void SwigDirectorMethodcopiedIntoGraph(IntPtr pIntoGraph) {
            {
            copiedIntoGraph((OdDbEvalGraph)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalGraph), pIntoGraph, false));
            }
        }

        /// <summary>
        /// Plain bool result, returned unchanged.
        /// </summary>
        private bool SwigDirectorMethodisActivatable() {
            {
            return isActivatable();
            }
        }

        /// <summary>
        /// argumentActiveList is wrapped as OdDbEvalNodeIdArray without ownership, so the array
        /// remains native-owned.
        /// </summary>
        private void SwigDirectorMethodactivated(IntPtr argumentActiveList) {
            {
            activated(new OdDbEvalNodeIdArray(argumentActiveList, false));
            }
        }

        /// <summary>
        /// The activity flag is forwarded for the start of graph evaluation.
        /// </summary>
        private void SwigDirectorMethodgraphEvalStart(bool nodeIsActive) {
            {
            graphEvalStart(nodeIsActive);
            }
        }

        /// <summary>
        /// End-of-evaluation notification with the same flag handling.
        /// </summary>
        private void SwigDirectorMethodgraphEvalEnd(bool nodeIsActive) {
            {
            graphEvalEnd(nodeIsActive);
            }
        }

        /// <summary>
        /// Abort notification; the flag passes through like the start and end calls.
        /// </summary>
        private void SwigDirectorMethodgraphEvalAbort(bool nodeIsActive) {
            {
            graphEvalAbort(nodeIsActive);
            }
        }

        /// <summary>
        /// evalContext is wrapped as OdDbEvalContext without ownership; the bool the override
        /// returns goes back unchanged.
        /// </summary>
        private bool SwigDirectorMethodevaluate(IntPtr evalContext) {
            {
            return evaluate((OdDbEvalContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalContext), evalContext, false));
            }
        }

        /// <summary>
        /// pOther is wrapped as the base OdDbEvalExpr type, not as this class, so the override can
        /// be handed any expression node.
        /// </summary>
        private bool SwigDirectorMethodequals(IntPtr pOther) {
            {
            return equals((OdDbEvalExpr)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbEvalExpr), pOther, false));
            }
        }

        /// <summary>
        /// idMap is wrapped as OdDbEvalIdMap without ownership.
        /// </summary>
        private void SwigDirectorMethodremappedNodeIds(IntPtr idMap) {
            {
            remappedNodeIds(new OdDbEvalIdMap(idMap, false));
            }
        }

        /// <summary>
        /// arg0 is the database pointer, wrapped as OdDbDatabase without ownership. The override's
        /// status is returned as int.
        /// </summary>
        private int SwigDirectorMethodpostInDatabase(IntPtr arg0) {
            {
            return (int)postInDatabase((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase), arg0, false));
            }
        }

        /// <summary>
        /// Callback signatures for the 78 native slots, in the same order as the swigDelegate
        /// fields and the director_connect arguments. Each uses native-side types: objects and ids
        /// as IntPtr, enums as int, and strings marshaled as LPWStr. Changing one signature without
        /// the matching adapter, and the native side, breaks the callback.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_1();
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_2(IntPtr pSource);
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_3();
        public delegate bool SwigDelegateOdDbDynamicBlockProxyNode_4();
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_5();
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_6(IntPtr pNode);
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_7();
        public delegate uint SwigDelegateOdDbDynamicBlockProxyNode_8(IntPtr vd);
        public delegate uint SwigDelegateOdDbDynamicBlockProxyNode_9();
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_10(IntPtr ownerId);
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_11(int mode);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_12();
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_13(bool erasing);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_14(IntPtr pNewObject);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_16(IntPtr otherId, bool swapXdata);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_17(IntPtr otherId);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_18(IntPtr pAuditInfo);
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_19(IntPtr pFiler);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_20(IntPtr pFiler);
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_21(IntPtr pFiler);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_22(IntPtr pFiler);
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_23(IntPtr pFiler);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_24(IntPtr pFiler);
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_25(IntPtr pFiler);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_26(IntPtr pFiler);
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_27();
        /// <summary>
        /// LPWStr tells the marshaler that native code passes a null-terminated UTF-16 string.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_29();
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_30(IntPtr pRb);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_31(IntPtr pUndoFiler, IntPtr pClassObj);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_32(IntPtr objId);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_33(IntPtr objId);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_34(IntPtr pSubObj);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_35();
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_37(IntPtr pObject, IntPtr pNewObject);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_38(IntPtr pObject, bool erasing);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_39(IntPtr pObject);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_40(IntPtr pObject);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_41(IntPtr pObject);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_42(IntPtr pObject);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_43(IntPtr pObject, IntPtr pSubObj);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_44(IntPtr pObject);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_45(IntPtr pObject);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_46(IntPtr pObject);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_47(IntPtr pObject);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_48(IntPtr objectId);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_49(IntPtr pObject);
        /// <summary>
        /// The maintenance version is an out parameter in this delegate signature.
        /// </summary>
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_51(IntPtr pFiler);
        /// <summary>
        /// The out bool lets the callback return a second value through a native argument alongside
        /// the returned pointer.
        /// </summary>
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_52(int ver, IntPtr replaceId, out bool exchangeXData);
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_54(int format, int version, IntPtr pAuditInfo);
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_55();
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_57(IntPtr fieldId);
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
        public delegate IntPtr SwigDelegateOdDbDynamicBlockProxyNode_59(IntPtr pClass);
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_60(IntPtr pClsid);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_61(IntPtr pGraph);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_62(IntPtr pGraph);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_63(uint adjNodeId);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_64(uint adjEdgeNodeId);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_65(uint fromId, uint toId, bool isInvertible);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_66(IntPtr pFromGraph);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_67(IntPtr pIntoGraph);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_68(IntPtr pIntoGraph);
        public delegate bool SwigDelegateOdDbDynamicBlockProxyNode_69();
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_70(IntPtr argumentActiveList);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_71(bool nodeIsActive);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_72(bool nodeIsActive);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_73(bool nodeIsActive);
        public delegate bool SwigDelegateOdDbDynamicBlockProxyNode_74(IntPtr evalContext);
        public delegate bool SwigDelegateOdDbDynamicBlockProxyNode_75(IntPtr pOther);
        public delegate void SwigDelegateOdDbDynamicBlockProxyNode_76(IntPtr idMap);
        public delegate int SwigDelegateOdDbDynamicBlockProxyNode_77(IntPtr arg0);

        /// <summary>
        /// Parameter type lists, one per slot, used by SwigDerivedClassHasMethod to pick the exact
        /// overload to test. Unlike the delegates, they name managed parameter types (wrapper
        /// classes, OdDbObjectId, enums), since the lookup runs against the managed methods.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// An empty array matches only the parameterless overload of the method.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[]{  };
        private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[]{  };
        private static Type[] swigMethodTypes4 = new Type[]{  };
        private static Type[] swigMethodTypes5 = new Type[]{  };
        private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
        private static Type[] swigMethodTypes7 = new Type[]{  };
        private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
        private static Type[] swigMethodTypes9 = new Type[]{  };
        private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
        private static Type[] swigMethodTypes12 = new Type[]{  };
        private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
        private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
        /// <summary>
        /// Slots 15 to 17 list the three subSwapIdWith forms, longest first, so each matches only
        /// one overload.
        /// </summary>
        private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
        private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
        private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
        private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
        private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes27 = new Type[]{  };
        private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
        private static Type[] swigMethodTypes29 = new Type[]{  };
        private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
        private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes35 = new Type[]{  };
        private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
        private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
        private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(bool) };
        private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
        private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObject) };
        private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdDbObject) };
        /// <summary>
        /// MakeByRefType matches the out MaintReleaseVer parameter; a plain type entry would not
        /// match the override's signature.
        /// </summary>
        private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
        private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
        /// <summary>
        /// The by-ref bool stands for the out exchangeXData parameter of decomposeForSave.
        /// </summary>
        private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
        private static Type[] swigMethodTypes55 = new Type[]{  };
        private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
        private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
        private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// IntPtr, because the managed subGetClassID itself takes a raw pointer.
        /// </summary>
        private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
        private static Type[] swigMethodTypes61 = new Type[]{ typeof(OdDbEvalGraph) };
        private static Type[] swigMethodTypes62 = new Type[]{ typeof(OdDbEvalGraph) };
        private static Type[] swigMethodTypes63 = new Type[]{ typeof(uint) };
        private static Type[] swigMethodTypes64 = new Type[]{ typeof(uint) };
        private static Type[] swigMethodTypes65 = new Type[]{ typeof(uint), typeof(uint), typeof(bool) };
        private static Type[] swigMethodTypes66 = new Type[]{ typeof(OdDbEvalGraph) };
        private static Type[] swigMethodTypes67 = new Type[]{ typeof(OdDbEvalGraph) };
        private static Type[] swigMethodTypes68 = new Type[]{ typeof(OdDbEvalGraph) };
        private static Type[] swigMethodTypes69 = new Type[]{  };
        private static Type[] swigMethodTypes70 = new Type[]{ typeof(OdDbEvalNodeIdArray) };
        private static Type[] swigMethodTypes71 = new Type[]{ typeof(bool) };
        private static Type[] swigMethodTypes72 = new Type[]{ typeof(bool) };
        private static Type[] swigMethodTypes73 = new Type[]{ typeof(bool) };
        private static Type[] swigMethodTypes74 = new Type[]{ typeof(OdDbEvalContext) };
        private static Type[] swigMethodTypes75 = new Type[]{ typeof(OdDbEvalExpr) };
        private static Type[] swigMethodTypes76 = new Type[]{ typeof(OdDbEvalIdMap) };
        /// <summary>
        /// The last slot, 77, matches postInDatabase taking an OdDbDatabase, the final argument
        /// passed to director_connect.
        /// </summary>
        private static Type[] swigMethodTypes77 = new Type[]{ typeof(OdDbDatabase) };

    }

}
