/*
 * Wraps a native byte-array linkage object for managed code. Each public method forwards to a
 * TG_Db_GlobalsPINVOKE entry point using the native pointer held in swigCPtr, then rethrows any
 * exception that native code left pending. Objects come from the public constructor, from
 * createObject or from cast; the latter two register an owning wrapper with the current memory
 * transaction when one exists. When a subclass overrides one of the twelve virtual methods,
 * SwigDirectorConnect hands native code a delegate for it, so native calls come back through the
 * private SwigDirectorMethod helpers into the managed override.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Dgn.TG_Db {
    public class OdDgByteArrayLinkage : OdDgAttributeLinkage {
        /// <summary>
        /// Native pointer paired with this wrapper; HandleRef keeps the wrapper reachable until a
        /// P/Invoke call that uses it returns. Dispose resets it to a zero handle.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates passed to native code. Each stays null unless a subclass overrides
        /// the matching method, and keeping them in fields keeps them from being collected while
        /// this wrapper is alive.
        /// </summary>
        private SwigDelegateOdDgByteArrayLinkage_0 swigDelegate0;
        private SwigDelegateOdDgByteArrayLinkage_1 swigDelegate1;
        private SwigDelegateOdDgByteArrayLinkage_2 swigDelegate2;
        private SwigDelegateOdDgByteArrayLinkage_3 swigDelegate3;
        private SwigDelegateOdDgByteArrayLinkage_4 swigDelegate4;
        private SwigDelegateOdDgByteArrayLinkage_5 swigDelegate5;
        private SwigDelegateOdDgByteArrayLinkage_6 swigDelegate6;
        private SwigDelegateOdDgByteArrayLinkage_7 swigDelegate7;
        private SwigDelegateOdDgByteArrayLinkage_8 swigDelegate8;
        private SwigDelegateOdDgByteArrayLinkage_9 swigDelegate9;
        private SwigDelegateOdDgByteArrayLinkage_10 swigDelegate10;
        private SwigDelegateOdDgByteArrayLinkage_11 swigDelegate11;
        private object locker = new object();
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgByteArrayLinkage(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgByteArrayLinkage obj) {
            // A null wrapper maps to a zero handle, so native code receives a null pointer instead
            // of the call failing in managed code.
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            // Locks on the instance so two concurrent Dispose calls cannot both delete. The
            // ownership flag is cleared before the delete and the pointer zeroed after, so a
            // second call skips straight to base.Dispose.
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgByteArrayLinkage(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to cast pObj to this type and wraps the resulting pointer. With an
        /// active memory transaction, two wrappers share that pointer: one built with the ownership
        /// flag true and registered with the transaction, and one built with false and returned.
        /// Without a transaction the caller gets the owning wrapper.
        /// </summary>
        public static new OdDgByteArrayLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            OdDgByteArrayLinkage ret = null;
            
            if (memoryTransaction != null)
            {
                var newObj = (OdDgByteArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByteArrayLinkage), cPtr, true);
                memoryTransaction.AddObject(newObj);
                ret = (OdDgByteArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByteArrayLinkage), cPtr, false);
            }
            else
            {
                ret = (OdDgByteArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByteArrayLinkage), cPtr, true);
            }

            // Checked after wrapping, so a native failure during the cast still surfaces as a
            // managed exception.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();;
            return ret;
        }

        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            // The descriptor wrapper is built with the ownership flag false.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_desc(), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();;
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // If a subclass overrides isA, the explicitly qualified native entry is called so the
            // native base implementation runs; otherwise the ordinary virtual entry is used.
            // Without this split, a base call from an override could dispatch back through the
            // director into the override again.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_isASwigExplicitOdDgByteArrayLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_isA(swigCPtr), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();;
            return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            // Same override test as isA, keyed on the single OdRxClass parameter in
            // swigMethodTypes0; a null protocolClass reaches native code as a zero handle.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_queryXSwigExplicitOdDgByteArrayLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();;
            return ret;
        }

        /// <summary>
        /// Builds a fresh native object and wraps it with the same transaction rule as cast: the
        /// owning wrapper goes to the transaction and a non-owning one to the caller when a
        /// transaction is active.
        /// </summary>
        public static new OdDgByteArrayLinkage createObject() {
            var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_createObject();
            OdDgByteArrayLinkage ret = null;
            
            if (memoryTransaction != null)
            {
                var newObj = (OdDgByteArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByteArrayLinkage), cPtr, true);
                memoryTransaction.AddObject(newObj);
                ret = (OdDgByteArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByteArrayLinkage), cPtr, false);
            }
            else
            {
                ret = (OdDgByteArrayLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgByteArrayLinkage), cPtr, true);
            }

            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();;
            return ret;
        }

        /// <summary>
        /// Being virtual, this is also what the director callback reaches when a subclass overrides
        /// it.
        /// </summary>
        public virtual ushort getArrayId() {
            ushort ret = TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_getArrayId(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();;
            return ret;
        }

        public virtual void setArrayId(ushort val) {
            TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_setArrayId(swigCPtr, val);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The call returns nothing, so any array bytes come back through the caller's data object,
        /// passed as its raw native handle.
        /// </summary>
        public virtual void getArrayData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
            TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_getArrayData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends the raw handle unwrapped from data's HandleRef to the native setter.
        /// </summary>
        public virtual void setArrayData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
            TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_setArrayData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static, so it needs no wrapper instance; it asks native code for the class name of the
        /// object at ptr.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();;
            return ret;
        }
        
        /// <summary>
        /// Creates an owned native object, then checks for a pending native error before connecting
        /// directors, so a failed creation throws before any callback is registered. DelegateHolder
        /// is then given this instance.
        /// </summary>
        public OdDgByteArrayLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgByteArrayLinkage(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();;

            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            var transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();                      
        }

        private void SwigDirectorConnect() {
            // Only overridden methods get a delegate; the others are passed to native code as
            // null.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
              swigDelegate0 = new SwigDelegateOdDgByteArrayLinkage_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
              swigDelegate1 = new SwigDelegateOdDgByteArrayLinkage_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
              swigDelegate2 = new SwigDelegateOdDgByteArrayLinkage_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
              swigDelegate3 = new SwigDelegateOdDgByteArrayLinkage_3(SwigDirectorMethodgetPrimaryId);
            if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
              swigDelegate4 = new SwigDelegateOdDgByteArrayLinkage_4(SwigDirectorMethodgetData);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
              swigDelegate5 = new SwigDelegateOdDgByteArrayLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
            if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
              swigDelegate6 = new SwigDelegateOdDgByteArrayLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
            if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
              swigDelegate7 = new SwigDelegateOdDgByteArrayLinkage_7(SwigDirectorMethodsetLinkageHeader);
            if (SwigDerivedClassHasMethod("getArrayId", swigMethodTypes8))
              swigDelegate8 = new SwigDelegateOdDgByteArrayLinkage_8(SwigDirectorMethodgetArrayId);
            if (SwigDerivedClassHasMethod("setArrayId", swigMethodTypes9))
              swigDelegate9 = new SwigDelegateOdDgByteArrayLinkage_9(SwigDirectorMethodsetArrayId);
            if (SwigDerivedClassHasMethod("getArrayData", swigMethodTypes10))
              swigDelegate10 = new SwigDelegateOdDgByteArrayLinkage_10(SwigDirectorMethodgetArrayData);
            if (SwigDerivedClassHasMethod("setArrayData", swigMethodTypes11))
              swigDelegate11 = new SwigDelegateOdDgByteArrayLinkage_11(SwigDirectorMethodsetArrayData);

            // All twelve delegates go in one call in index order 0 to 11, which must match the
            // native connect function. For example, a subclass overriding only getArrayId sends
            // swigDelegate8 and null in every other slot.
            TG_Db_GlobalsPINVOKE.OdDgByteArrayLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
        }

        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
          // Finds the most derived public or non-public instance method with exactly these
          // parameter types. The result is true only when its declaring type is a strict subclass
          // of OdDgByteArrayLinkage; for a plain OdDgByteArrayLinkage the method is declared here
          // or in a base, so it is false.
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgByteArrayLinkage));
          return hasDerivedMethod;
        }

        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            // Director callbacks turn raw pointers into wrappers, call the virtual method, and
            // return the result's raw handle. protocolClass is wrapped with the ownership flag
            // false.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            // pSource is wrapped with the ownership flag false before the managed copyFrom runs.
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
        }

        private ushort SwigDirectorMethodgetPrimaryId() {
            return getPrimaryId();
        }

        private void SwigDirectorMethodgetData(global::System.IntPtr data) {
            // The incoming buffer is wrapped with the ownership flag true, unlike the class and
            // header wrappers in the other callbacks.
            getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
        }

        private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
            return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
            return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
        }

        private void SwigDirectorMethodsetLinkageHeader(global::System.IntPtr hdr) {
            // The header pointer is wrapped with the ownership flag false for the managed
            // setLinkageHeader call.
            setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
        }

        /// <summary>
        /// ushort values pass straight through in both directions, as they need no wrapping across
        /// the boundary.
        /// </summary>
        private ushort SwigDirectorMethodgetArrayId() {
            return getArrayId();
        }

        private void SwigDirectorMethodsetArrayId(ushort val) {
            setArrayId(val);
        }

        /// <summary>
        /// Wraps the native buffer with the ownership flag true before calling the possibly
        /// overridden getArrayData; setArrayData below does the same.
        /// </summary>
        private void SwigDirectorMethodgetArrayData(global::System.IntPtr data) {
            getArrayData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
        }

        private void SwigDirectorMethodsetArrayData(global::System.IntPtr data) {
            setArrayData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
        }

        /// <summary>
        /// Callback signatures for the native director slots, with raw pointers in place of every
        /// wrapped type. Each number suffix matches the swigDelegate field and swigMethodTypes
        /// array of the same index.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDgByteArrayLinkage_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDgByteArrayLinkage_1();
        public delegate void SwigDelegateOdDgByteArrayLinkage_2(global::System.IntPtr pSource);
        public delegate ushort SwigDelegateOdDgByteArrayLinkage_3();
        public delegate void SwigDelegateOdDgByteArrayLinkage_4(global::System.IntPtr data);
        public delegate global::System.IntPtr SwigDelegateOdDgByteArrayLinkage_5(bool bRecalculateSize);
        public delegate global::System.IntPtr SwigDelegateOdDgByteArrayLinkage_6();
        public delegate void SwigDelegateOdDgByteArrayLinkage_7(global::System.IntPtr hdr);
        public delegate ushort SwigDelegateOdDgByteArrayLinkage_8();
        public delegate void SwigDelegateOdDgByteArrayLinkage_9(ushort val);
        public delegate void SwigDelegateOdDgByteArrayLinkage_10(global::System.IntPtr data);
        public delegate void SwigDelegateOdDgByteArrayLinkage_11(global::System.IntPtr data);

        /// <summary>
        /// Parameter type lists for the reflection lookup in SwigDerivedClassHasMethod, indexed
        /// like the delegates. An empty array matches only the parameterless overload.
        /// </summary>
        static private Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        static private Type[] swigMethodTypes1 = new Type[]{  };
        static private Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        static private Type[] swigMethodTypes3 = new Type[]{  };
        static private Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        static private Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
        static private Type[] swigMethodTypes6 = new Type[]{  };
        static private Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
        static private Type[] swigMethodTypes8 = new Type[]{  };
        static private Type[] swigMethodTypes9 = new Type[]{ typeof(ushort) };
        static private Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
        static private Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    }

}
