/*
 * Wraps a native constraint-representation object so managed code can read and edit its family,
 * its type and its indexed list of constraint points. It also lets a managed subclass override
 * those members so that native callers reach the override. Each public method forwards the stored
 * handle to a TG_Db_GlobalsPINVOKE entry point, then rethrows any exception the native side left
 * pending. Factory methods wrap the returned pointer and, while a memory transaction is active,
 * also register a wrapper with that transaction. The parameterless constructor is the entry for
 * subclasses: it creates the native object, uses reflection to find which members the subclass
 * overrides, and hands delegates for those to the native side.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Kernel.TD_BrepBuilderFiller;
    public class OdDgConstraintRepresentation : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
        /// <summary>
        /// Handle to the native object as this class sees it. The base class receives the upcast
        /// pointer instead, so each level keeps a pointer of its own type.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// One delegate slot per overridable member, numbered to match the delegate types and
        /// swigMethodTypes arrays below. A slot stays null unless the runtime type overrides that
        /// member. Once a slot is filled, the field keeps the delegate referenced for as long as
        /// this wrapper lives, which matters because the native side calls back through it.
        /// </summary>
        SwigDelegateOdDgConstraintRepresentation_0 swigDelegate0;
        SwigDelegateOdDgConstraintRepresentation_1 swigDelegate1;
        SwigDelegateOdDgConstraintRepresentation_2 swigDelegate2;
        SwigDelegateOdDgConstraintRepresentation_3 swigDelegate3;
        SwigDelegateOdDgConstraintRepresentation_4 swigDelegate4;
        SwigDelegateOdDgConstraintRepresentation_5 swigDelegate5;
        SwigDelegateOdDgConstraintRepresentation_6 swigDelegate6;
        SwigDelegateOdDgConstraintRepresentation_7 swigDelegate7;
        SwigDelegateOdDgConstraintRepresentation_8 swigDelegate8;
        SwigDelegateOdDgConstraintRepresentation_9 swigDelegate9;
        SwigDelegateOdDgConstraintRepresentation_10 swigDelegate10;
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgConstraintRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgConstraintRepresentation obj) {
          // A null wrapper maps to a zero handle, so a native call taking this object receives a
          // null pointer rather than failing on a null dereference here.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs under a lock on this instance so concurrent Dispose calls cannot both reach the
        /// native delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                    // The ownership flag is cleared before the delete call, so a second Dispose,
                    // or the base Dispose that follows, does not delete the same native object
                    // again.
                    swigCMemOwn = false;
                    TG_Db_GlobalsPINVOKE.delete_OdDgConstraintRepresentation(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the object, so later
                    // calls through this wrapper pass a null pointer instead of a stale one.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base class is disposed on every path, including when the handle was already
                // zero.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Asks the native side to convert pObj to this class; a null pObj is sent as a zero handle
        /// through OdRxObject.getCPtr.
        /// </summary>
        public static OdDgConstraintRepresentation cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction m = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();;
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation ret = null;
            // With a transaction active, two wrappers are made over the same pointer: the one
            // added to the transaction gets the flag true and the returned one gets false. With no
            // transaction, the returned wrapper gets true. The same pattern appears in both
            // createObject overloads.
            if(m != null)
            {
                m.AddObject(((global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation), cPtr, true)));
                ret = (global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation), cPtr, false);
            }
            else
            {
                ret = (global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation), cPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native class descriptor for this type, wrapped with the flag false.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_desc(), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // If the runtime type overrides isA, the explicit native entry point is called instead
            // of the virtual one. Without this, a derived override that calls base.isA() would go
            // through native virtual dispatch, hit the director, and re-enter itself.
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_isASwigExplicitOdDgConstraintRepresentation(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_isA(swigCPtr)), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(OdRxClass protocolClass) {
            // Uses the same override check as isA. When a derived queryX calls base.queryX, this
            // reaches this class's native implementation and avoids looping through the director.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_queryXSwigExplicitOdDgConstraintRepresentation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static OdDgConstraintRepresentation createObject() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction m = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();;
            // Overload without a family argument; it goes to the first native createObject entry
            // point.
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_createObject__SWIG_0();
            global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation ret = null;
            if(m != null)
            {
                m.AddObject(((global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation), cPtr, true)));
                ret = (global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation), cPtr, false);
            }
            else
            {
                ret = (global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation), cPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual OdDgConstraintRepresentation_OdDgConstraintFamily getFamily() {
            // The native call returns an integer, which is cast directly to the family enum with
            // no range check, so an unknown native value becomes an unnamed enum value.
            OdDgConstraintRepresentation_OdDgConstraintFamily ret = (OdDgConstraintRepresentation_OdDgConstraintFamily)TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_getFamily(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual OdDgConstraintRepresentation_OdDgConstraintType getType() {
            OdDgConstraintRepresentation_OdDgConstraintType ret = (OdDgConstraintRepresentation_OdDgConstraintType)TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_getType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setType(OdDgConstraintRepresentation_OdDgConstraintType uType) {
            // The enum is passed to native code as its integer value.
            TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_setType(swigCPtr, (int)uType);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual uint getPointCount() {
            uint ret = TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_getPointCount(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual OdDgConstraintRepPoint getPoint(uint uIndex) {
            // Each call builds a new wrapper over the pointer the native side returns, passing the
            // flag true.
            OdDgConstraintRepPoint ret = new OdDgConstraintRepPoint(TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_getPoint(swigCPtr, uIndex), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public virtual void setPoint(uint uIndex, OdDgConstraintRepPoint ptConstraint) {
            // A null ptConstraint is sent as a zero handle. The index is passed as given, and any
            // range check happens on the native side; an error raised there comes back through the
            // pending-exception check below.
            TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_setPoint(swigCPtr, uIndex, OdDgConstraintRepPoint.getCPtr(ptConstraint));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void addPoint(OdDgConstraintRepPoint ptConstraint) {
            TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_addPoint(swigCPtr, OdDgConstraintRepPoint.getCPtr(ptConstraint));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public virtual void deletePoint(uint uIndex) {
            TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_deletePoint(swigCPtr, uIndex);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static OdDgConstraintRepresentation createObject(OdDgConstraintRepresentation_OdDgConstraintFamily uFamily) {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction m = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();;
            // The family enum is passed as its integer value to the second native createObject
            // entry point.
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_createObject__SWIG_1((int)uFamily);
            global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation ret = null;
            if(m != null)
            {
                m.AddObject(((global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation), cPtr, true)));
                ret = (global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation), cPtr, false);
            }
            else
            {
                ret = (global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Dgn.TG_Db.OdDgConstraintRepresentation), cPtr, true);
            }
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Takes a raw pointer instead of a wrapper, so it can be called before any managed object
        /// exists for that pointer.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        object locker = new object();

        /// <summary>
        /// Creates a new native object with the ownership flag true. Only after the
        /// pending-exception check does it connect the director, because the reflection checks
        /// depend on this.GetType(), which is the most-derived managed type.
        /// </summary>
        public OdDgConstraintRepresentation() : this(TG_Db_GlobalsPINVOKE.new_OdDgConstraintRepresentation(), true) {
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            SwigDirectorConnect();
    
            // Delegates handed to native code must stay reachable while native code may call them.
            // This passes the instance to the kernel's DelegateHolder under that rule.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgConstraintRepresentation>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction m = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();;
        }
        /// <summary>
        /// For each of the eleven overridable members, this creates a delegate only if the runtime
        /// type overrides that member. It then passes all eleven slots, some of them possibly null,
        /// to the native connect call in the fixed order 0 through 10. That order must match the
        /// native signature.
        /// </summary>
        private void SwigDirectorConnect()
        {
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDgConstraintRepresentation_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDgConstraintRepresentation_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDgConstraintRepresentation_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("getFamily", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDgConstraintRepresentation_3(SwigDirectorMethodgetFamily);
            if (SwigDerivedClassHasMethod("getType", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDgConstraintRepresentation_4(SwigDirectorMethodgetType);
            if (SwigDerivedClassHasMethod("setType", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDgConstraintRepresentation_5(SwigDirectorMethodsetType);
            if (SwigDerivedClassHasMethod("getPointCount", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDgConstraintRepresentation_6(SwigDirectorMethodgetPointCount);
            if (SwigDerivedClassHasMethod("getPoint", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDgConstraintRepresentation_7(SwigDirectorMethodgetPoint);
            if (SwigDerivedClassHasMethod("setPoint", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDgConstraintRepresentation_8(SwigDirectorMethodsetPoint);
            if (SwigDerivedClassHasMethod("addPoint", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDgConstraintRepresentation_9(SwigDirectorMethodaddPoint);
            if (SwigDerivedClassHasMethod("deletePoint", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDgConstraintRepresentation_10(SwigDirectorMethoddeletePoint);
            TG_Db_GlobalsPINVOKE.OdDgConstraintRepresentation_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
        }

        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // Looks up the method by exact parameter types, across public and non-public instance
            // members. The swigMethodTypes array therefore has to match the override's signature
            // exactly.
            global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // IsSubclassOf is false for the type itself. An instance of this exact class therefore
            // reports no overrides. A subclass whose override of getType is declared on the
            // subclass reports true for getType.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgConstraintRepresentation));
            return hasDerivedMethod;
        }

        /// <summary>
        /// Delegate signatures in native form: objects travel as IntPtr and enums as int. Index
        /// mapping: 0 queryX, 1 isA, 2 copyFrom, 3 getFamily, 4 getType, 5 setType, 6
        /// getPointCount, 7 getPoint, 8 setPoint, 9 addPoint, 10 deletePoint.
        /// </summary>
        public delegate System.IntPtr SwigDelegateOdDgConstraintRepresentation_0(System.IntPtr protocolClass);
        public delegate System.IntPtr SwigDelegateOdDgConstraintRepresentation_1();
        public delegate void SwigDelegateOdDgConstraintRepresentation_10(uint uIndex);
        public delegate void SwigDelegateOdDgConstraintRepresentation_2(System.IntPtr pSource);
        public delegate int  SwigDelegateOdDgConstraintRepresentation_3();
        public delegate int  SwigDelegateOdDgConstraintRepresentation_4();
        public delegate void SwigDelegateOdDgConstraintRepresentation_5(int uType);
        public delegate uint SwigDelegateOdDgConstraintRepresentation_6();
        public delegate System.IntPtr SwigDelegateOdDgConstraintRepresentation_7(uint uIndex);
        public delegate void SwigDelegateOdDgConstraintRepresentation_8(uint uIndex, IntPtr ptConstraint);
        public delegate void SwigDelegateOdDgConstraintRepresentation_9(IntPtr ptConstraint);

        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            // Wraps the incoming class pointer with the flag false and calls the managed queryX.
            // It returns the raw handle of the result, which is a zero pointer if the override
            // returns null, because getCPtr maps null to IntPtr.Zero.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
        }
        
        private IntPtr SwigDirectorMethodisA() {
            // Hands back only the raw pointer of the descriptor returned by the managed isA.
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            // The source object reaches the managed copyFrom as a plain OdRxObject wrapper created
            // with the flag false.
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
        }
        
        private int SwigDirectorMethodgetFamily() {
          // Enum results cross back to native code as integers. The same holds for getType below.
          return (int)getFamily();
        }
      
        private int SwigDirectorMethodgetType() {
          return (int)getType();
        }
      
        private void SwigDirectorMethodsetType(int uType) {
          // The integer from native code is cast to the type enum without validation before it
          // reaches the managed setType.
          setType((OdDgConstraintRepresentation_OdDgConstraintType)uType);
        }
      
        private uint SwigDirectorMethodgetPointCount() {
          return getPointCount();
        }
      
        private IntPtr SwigDirectorMethodgetPoint(uint uIndex) {
            // Returns only the raw handle of the point wrapper produced by the managed getPoint; a
            // null result becomes IntPtr.Zero.
            return OdDgConstraintRepPoint.getCPtr(getPoint(uIndex)).Handle;
        }
      
        private void SwigDirectorMethodsetPoint(uint uIndex, IntPtr ptConstraint) {
            // The incoming point pointer is wrapped with the flag false. This contrasts with
            // getPoint above, which passes true when wrapping a returned point.
            setPoint(uIndex, new OdDgConstraintRepPoint(ptConstraint, false));
        }
      
        private void SwigDirectorMethodaddPoint(IntPtr ptConstraint) {
            // The incoming point is wrapped with the flag false before it is passed to the managed
            // addPoint.
            addPoint(new OdDgConstraintRepPoint(ptConstraint, false));
        }
      
        private void SwigDirectorMethoddeletePoint(uint uIndex) {
          // The index is forwarded as received.
          deletePoint(uIndex);
        }
      
        /// <summary>
        /// Parameter-type lists used by SwigDerivedClassHasMethod, indexed like the delegates: 0
        /// queryX(OdRxClass), 1 isA(), 2 copyFrom(OdRxObject), and so on up to 10
        /// deletePoint(uint).
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        /// <summary>
        /// setType is looked up by its enum parameter type, not by int. A subclass overload that
        /// takes an int would therefore not be detected as an override.
        /// </summary>
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(OdDgConstraintRepresentation_OdDgConstraintType) };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(uint) };
        /// <summary>
        /// setPoint is matched on the pair (uint, OdDgConstraintRepPoint), in that order.
        /// </summary>
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(uint), typeof(OdDgConstraintRepPoint) };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdDgConstraintRepPoint) };
        /// <summary>
        /// deletePoint has the same parameter list as getPoint at index 7. The two are told apart
        /// only by the method name passed alongside.
        /// </summary>
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(uint) };
    }

}
