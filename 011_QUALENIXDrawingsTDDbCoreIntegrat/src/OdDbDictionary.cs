/*
 * Wraps a native dictionary object for managed code and lets managed subclasses override its
 * virtual methods. Calls into native code go through the public methods: instance methods pass
 * swigCPtr to an entry point on TD_DbCoreIntegrated_GlobalsPINVOKE, wrap the returned pointer, and
 * then rethrow any exception the native call left pending. Calls back out of native code run
 * through the private SwigDirectorMethod* methods. The protected constructor uses
 * SwigDerivedClassHasMethod to find which virtual methods a subclass overrides, binds a delegate
 * for each one, and hands all sixty-one slots to the native object in one call. The overridden
 * methods and setMergeStyle run the same reflection check to choose between a plain and an
 * explicit native entry point. The results of cast, createObject, getAt with an open mode and
 * newIterator are also registered with the current MemoryTransaction when one is open.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    
    /// <summary>
    /// Extends OdDbObject: the base class receives an upcast pointer, and this class keeps its own
    /// pointer in swigCPtr for the dictionary entry points.
    /// </summary>
    public class OdDbDictionary : OdDbObject {
        /// <summary>
        /// Native pointer paired with this wrapper. As a HandleRef it keeps the wrapper reachable
        /// until each native call that receives it returns, so the wrapper cannot be finalized in
        /// the middle of a call.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// One field per overridable callback, with index N matching swigMethodTypesN and
        /// SwigDelegateOdDbDictionary_N. A field stays null unless SwigDirectorConnect finds an
        /// override for that slot. Keeping each delegate in a field keeps it reachable for as long
        /// as this wrapper is, which native code holding the function pointer made from it depends
        /// on, because a collected delegate leaves that pointer dangling.
        /// </summary>
        private SwigDelegateOdDbDictionary_0 swigDelegate0;
        private SwigDelegateOdDbDictionary_1 swigDelegate1;
        private SwigDelegateOdDbDictionary_2 swigDelegate2;
        private SwigDelegateOdDbDictionary_3 swigDelegate3;
        private SwigDelegateOdDbDictionary_4 swigDelegate4;
        private SwigDelegateOdDbDictionary_5 swigDelegate5;
        private SwigDelegateOdDbDictionary_6 swigDelegate6;
        private SwigDelegateOdDbDictionary_7 swigDelegate7;
        private SwigDelegateOdDbDictionary_8 swigDelegate8;
        private SwigDelegateOdDbDictionary_9 swigDelegate9;
        private SwigDelegateOdDbDictionary_10 swigDelegate10;
        private SwigDelegateOdDbDictionary_11 swigDelegate11;
        private SwigDelegateOdDbDictionary_12 swigDelegate12;
        private SwigDelegateOdDbDictionary_13 swigDelegate13;
        private SwigDelegateOdDbDictionary_14 swigDelegate14;
        private SwigDelegateOdDbDictionary_15 swigDelegate15;
        private SwigDelegateOdDbDictionary_16 swigDelegate16;
        private SwigDelegateOdDbDictionary_17 swigDelegate17;
        private SwigDelegateOdDbDictionary_18 swigDelegate18;
        private SwigDelegateOdDbDictionary_19 swigDelegate19;
        private SwigDelegateOdDbDictionary_20 swigDelegate20;
        private SwigDelegateOdDbDictionary_21 swigDelegate21;
        private SwigDelegateOdDbDictionary_22 swigDelegate22;
        private SwigDelegateOdDbDictionary_23 swigDelegate23;
        private SwigDelegateOdDbDictionary_24 swigDelegate24;
        private SwigDelegateOdDbDictionary_25 swigDelegate25;
        private SwigDelegateOdDbDictionary_26 swigDelegate26;
        private SwigDelegateOdDbDictionary_27 swigDelegate27;
        private SwigDelegateOdDbDictionary_28 swigDelegate28;
        private SwigDelegateOdDbDictionary_29 swigDelegate29;
        private SwigDelegateOdDbDictionary_30 swigDelegate30;
        private SwigDelegateOdDbDictionary_31 swigDelegate31;
        private SwigDelegateOdDbDictionary_32 swigDelegate32;
        private SwigDelegateOdDbDictionary_33 swigDelegate33;
        private SwigDelegateOdDbDictionary_34 swigDelegate34;
        private SwigDelegateOdDbDictionary_35 swigDelegate35;
        private SwigDelegateOdDbDictionary_36 swigDelegate36;
        private SwigDelegateOdDbDictionary_37 swigDelegate37;
        private SwigDelegateOdDbDictionary_38 swigDelegate38;
        private SwigDelegateOdDbDictionary_39 swigDelegate39;
        private SwigDelegateOdDbDictionary_40 swigDelegate40;
        private SwigDelegateOdDbDictionary_41 swigDelegate41;
        private SwigDelegateOdDbDictionary_42 swigDelegate42;
        private SwigDelegateOdDbDictionary_43 swigDelegate43;
        private SwigDelegateOdDbDictionary_44 swigDelegate44;
        private SwigDelegateOdDbDictionary_45 swigDelegate45;
        private SwigDelegateOdDbDictionary_46 swigDelegate46;
        private SwigDelegateOdDbDictionary_47 swigDelegate47;
        private SwigDelegateOdDbDictionary_48 swigDelegate48;
        private SwigDelegateOdDbDictionary_49 swigDelegate49;
        private SwigDelegateOdDbDictionary_50 swigDelegate50;
        private SwigDelegateOdDbDictionary_51 swigDelegate51;
        private SwigDelegateOdDbDictionary_52 swigDelegate52;
        private SwigDelegateOdDbDictionary_53 swigDelegate53;
        private SwigDelegateOdDbDictionary_54 swigDelegate54;
        private SwigDelegateOdDbDictionary_55 swigDelegate55;
        private SwigDelegateOdDbDictionary_56 swigDelegate56;
        private SwigDelegateOdDbDictionary_57 swigDelegate57;
        private SwigDelegateOdDbDictionary_58 swigDelegate58;
        private SwigDelegateOdDbDictionary_59 swigDelegate59;
        /// <summary>
        /// Slot 60 belongs to setMergeStyle, which this class declares as virtual itself instead of
        /// inheriting it, so it has the last index in every parallel list.
        /// </summary>
        private SwigDelegateOdDbDictionary_60 swigDelegate60;
        private System.Object locker = new System.Object();
        
        /// <summary>
        /// Adopts an existing native pointer. The base constructor gets the address converted by
        /// OdDbDictionary_SWIGUpcast, while swigCPtr keeps the address as given, so the two may
        /// differ in value. cMemoryOwn is passed to the base unchanged. This constructor does not
        /// call SwigDirectorConnect, so it registers no callback delegates for the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbDictionary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_SWIGUpcast(cPtr), cMemoryOwn) {
            // Assigned only after the base constructor returns, so swigCPtr is still default while
            // base constructors run.
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// A null wrapper maps to a HandleRef over IntPtr.Zero, so callers that pass a null
        /// OdDbDictionary send a null pointer to native code instead of hitting a
        /// NullReferenceException here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbDictionary obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Asks native code to cast pObj's pointer to a dictionary and wraps the result as an
        /// OdDbDictionary. The current transaction is read before the native call, and whether it
        /// is null decides how the result is wrapped.
        /// </summary>
        public static new OdDbDictionary cast(OdRxObject pObj) {
            MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_cast(OdRxObject.getCPtr(pObj));
            OdDbDictionary ret = null;
            
            // With a transaction open, two wrappers are built over the same pointer: the one built
            // with the flag true goes to mt.AddObject, and the caller receives one built with
            // false. With no transaction open, the single wrapper the caller gets is built with
            // true.
            if (mt != null) {
                mt.AddObject((OdDbDictionary)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionary), cPtr, true));
                ret = (OdDbDictionary)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionary), cPtr, false);
            }
            else {
                ret = (OdDbDictionary)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionary), cPtr, true);
            }
            // The pending-exception check runs after wrapping. A native failure therefore surfaces
            // as a managed exception from this line, and any wrapper already passed to
            // mt.AddObject stays there.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native class descriptor for the dictionary type. Its wrapper is built with
        /// false and is not registered with a transaction, unlike the results of cast and
        /// createObject.
        /// </summary>
        public static new OdRxClass desc() {
            OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_desc(), false);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// When the runtime type overrides isA, the entry point ending in
        /// SwigExplicitOdDbDictionary is called, so a base.isA() call inside the override reaches
        /// the native dictionary's own implementation instead of being routed back into the
        /// override. A plain OdDbDictionary takes the ordinary virtual entry point. Example: for
        /// class MyDict : OdDbDictionary with its own isA, the check returns true and the explicit
        /// entry runs. The reflection check runs on every call.
        /// </summary>
        public override OdRxClass isA() {
            OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_isASwigExplicitOdDbDictionary(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_isA(swigCPtr), false);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Uses the same dispatch choice as isA, keyed by swigMethodTypes0, so only an override
        /// taking exactly one OdRxClass counts. The result is wrapped as a plain OdRxObject with
        /// the flag false and is not registered with a transaction.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_queryXSwigExplicitOdDbDictionary(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a native dictionary through the static factory entry point, not through the
        /// protected constructor, so no director callbacks are connected for the result. The result
        /// is wrapped by the same transaction rule as cast.
        /// </summary>
        public static new OdDbDictionary createObject() {
            MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_createObject();
            OdDbDictionary ret = null;
            
            if (mt != null) {
                mt.AddObject((OdDbDictionary)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionary), cPtr, true));
                ret = (OdDbDictionary)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionary), cPtr, false);
            }
            else {
                ret = (OdDbDictionary)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionary), cPtr, true);
            }
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Intended for managed subclasses. It allocates the native object and owns it, then runs
        /// three steps in order: rethrow any pending native error, connect director callbacks, and
        /// hand this to DelegateHolder. SwigDirectorConnect needs swigCPtr, which the chained
        /// constructor has already set. It also relies on this.GetType() returning the subclass
        /// type, which .NET guarantees even while base constructors run.
        /// </summary>
        protected OdDbDictionary() : this(TD_DbCoreIntegrated_GlobalsPINVOKE.new_OdDbDictionary(), true) {
            // Checked before callbacks are connected, so a failed allocation throws before
            // director_connect ever receives the pointer.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            
            SwigDirectorConnect();
            // Runs after SwigDirectorConnect, so every delegate field that will be set is already
            // assigned when this object is passed on.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// Looks up name and returns the entry as an OdDbObject in the requested OdDb_OpenMode,
        /// which crosses as its int value. The result is wrapped and registered by the same
        /// transaction rule as cast.
        /// </summary>
        public OdDbObject getAt(string name, OdDb_OpenMode mode) {
            MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_getAt__SWIG_0(swigCPtr, name, (int)mode);
            OdDbObject ret = null;
            
            if (mt != null) {
                mt.AddObject((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true));
                ret = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, false);
            }
            else {
                ret = (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true);
            }
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Id-only lookup: the native status code reaches pStatus through the out parameter, and
        /// the id wrapper is built with true. No transaction is involved for ids.
        /// </summary>
        public OdDbObjectId getAt(string name, out OdResult pStatus) {
            OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_getAt__SWIG_1(swigCPtr, name, out pStatus), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The same id lookup as the overload above, without a status output, so the caller has
        /// only the returned id to judge the outcome by.
        /// </summary>
        public OdDbObjectId getAt(string name) {
            OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_getAt__SWIG_2(swigCPtr, name), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reverse lookup: passes the id's native pointer and returns the native result as a
        /// managed string.
        /// </summary>
        public string nameAt(OdDbObjectId objectId) {
            string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_nameAt(swigCPtr, OdDbObjectId.getCPtr(objectId));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Membership test by key. The overload below tests by id instead, and both return the
        /// native bool unchanged.
        /// </summary>
        public bool has(string name) {
            bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_has__SWIG_0(swigCPtr, name);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Tests membership by id, passing the id's native pointer through OdDbObjectId.getCPtr.
        /// </summary>
        public bool has(OdDbObjectId objectId) {
            bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_has__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The count is returned as uint, so an empty dictionary yields 0 and the result cannot be
        /// negative.
        /// </summary>
        public uint numEntries() {
            uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_numEntries(swigCPtr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Removes by key and returns the native result as an id wrapper built with true.
        /// </summary>
        public OdDbObjectId remove(string name) {
            OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_remove__SWIG_0(swigCPtr, name), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Removes by id and returns nothing, so the only failure signal here is a pending
        /// exception.
        /// </summary>
        public void remove(OdDbObjectId objectId) {
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_remove__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(objectId));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Renames a key in a single native call and reports the outcome as a bool. No managed-side
        /// check is made, so a null, missing or duplicate name is judged only by the native code.
        /// </summary>
        public bool setName(string oldName, string newName) {
            bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_setName(swigCPtr, oldName, newName);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Stores newValue under name and returns the id the native call yields. newValue crosses
        /// only as its raw pointer through OdDbObject.getCPtr, and this wrapper keeps no reference
        /// to it.
        /// </summary>
        public OdDbObjectId setAt(string name, OdDbObject newValue) {
            OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_setAt(swigCPtr, name, OdDbObject.getCPtr(newValue)), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads one native flag. setTreatElementsAsHard below writes the same flag.
        /// </summary>
        public bool isTreatElementsAsHard() {
            bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_isTreatElementsAsHard(swigCPtr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes doIt straight through, with no managed state kept alongside the flag.
        /// </summary>
        public void setTreatElementsAsHard(bool doIt) {
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_setTreatElementsAsHard(swigCPtr, doIt);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Builds an iterator of the requested type, with iterType crossing as its int value. The
        /// result is wrapped by the same transaction rule as cast, so with a transaction open the
        /// caller gets the wrapper built with false.
        /// </summary>
        public OdDbDictionaryIterator newIterator(OdRx_DictIterType iterType) {
            MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_newIterator__SWIG_0(swigCPtr, (int)iterType);
            OdDbDictionaryIterator ret = null;
            
            if (mt != null) {
                mt.AddObject((OdDbDictionaryIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryIterator), cPtr, true));
                ret = (OdDbDictionaryIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryIterator), cPtr, false);
            }
            else {
                ret = (OdDbDictionaryIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryIterator), cPtr, true);
            }
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same as the overload above but passes no iteration type, leaving that choice to the
        /// native entry point.
        /// </summary>
        public OdDbDictionaryIterator newIterator() {
            MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_newIterator__SWIG_1(swigCPtr);
            OdDbDictionaryIterator ret = null;
            
            if (mt != null) {
                mt.AddObject((OdDbDictionaryIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryIterator), cPtr, true));
                ret = (OdDbDictionaryIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryIterator), cPtr, false);
            }
            else {
                ret = (OdDbDictionaryIterator)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDictionaryIterator), cPtr, true);
            }
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns an opaque pointer wrapper built with true that is not registered with a
        /// transaction. Nothing in this class reads or advances it.
        /// </summary>
        public SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbDictionaryIterator_t begin() {
            SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbDictionaryIterator_t ret = new SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbDictionaryIterator_t(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_begin(swigCPtr), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The end counterpart of begin, wrapped the same way.
        /// </summary>
        public SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbDictionaryIterator_t end() {
            SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbDictionaryIterator_t ret = new SWIGTYPE_p_OdDbNextIteratorWrapT_OdDbDictionaryIterator_t(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_end(swigCPtr), true);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// nMaxLength is not checked on the managed side, so zero or a negative value goes to the
        /// native call as is.
        /// </summary>
        public string suggestName(string strFilePath, int nMaxLength) {
            string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_suggestName__SWIG_0(swigCPtr, strFilePath, nMaxLength);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same as the overload above without a length argument.
        /// </summary>
        public string suggestName(string strFilePath) {
            string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_suggestName__SWIG_1(swigCPtr, strFilePath);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// DWG input method. It takes the explicit entry when a subclass overrides it, as isA does.
        /// The native int result is cast to OdResult, so a code with no named member still comes
        /// back as its number.
        /// </summary>
        public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
            int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_dwgInFieldsSwigExplicitOdDbDictionary(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }
        
        /// <summary>
        /// DWG output counterpart of dwgInFields, using the same override check with
        /// swigMethodTypes22. The method returns nothing, so native failures show only through the
        /// pending-exception check.
        /// </summary>
        public override void dwgOutFields(OdDbDwgFiler pFiler) {
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_dwgOutFieldsSwigExplicitOdDbDictionary(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// DXF input method, dispatched as dwgInFields is, with swigMethodTypes23 deciding which
        /// entry point runs.
        /// </summary>
        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
            int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_dxfInFieldsSwigExplicitOdDbDictionary(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }
        
        /// <summary>
        /// DXF output method, using the same override check as the other filer methods.
        /// </summary>
        public override void dxfOutFields(OdDbDxfFiler pFiler) {
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_dxfOutFieldsSwigExplicitOdDbDictionary(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The native int is cast to OdDb_DuplicateRecordCloning without a range check.
        /// </summary>
        public override OdDb_DuplicateRecordCloning mergeStyle() {
            int ret = SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_mergeStyleSwigExplicitOdDbDictionary(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_mergeStyle(swigCPtr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDb_DuplicateRecordCloning)ret;
        }
        
        /// <summary>
        /// Declared virtual here, not as an override, and given its own slot 60. Subclass overrides
        /// of it are therefore called back from native code like the inherited methods, and
        /// base.setMergeStyle from such an override takes the explicit entry.
        /// </summary>
        public virtual void setMergeStyle(OdDb_DuplicateRecordCloning mergeStyle) {
            if (SwigDerivedClassHasMethod("setMergeStyle", swigMethodTypes60)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_setMergeStyleSwigExplicitOdDbDictionary(swigCPtr, (int)mergeStyle); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_setMergeStyle(swigCPtr, (int)mergeStyle);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Notification method that follows the same plain-or-explicit choice, keyed by
        /// swigMethodTypes40.
        /// </summary>
        public override void goodbye(OdDbObject pObject) {
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_goodbyeSwigExplicitOdDbDictionary(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_goodbye(swigCPtr, OdDbObject.getCPtr(pObject));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The two erased overloads use separate type arrays, 38 and 39. Overriding only the
        /// two-argument form sends only this overload down the explicit path.
        /// </summary>
        public override void erased(OdDbObject pObject, bool erasing) {
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_erasedSwigExplicitOdDbDictionary__SWIG_0(swigCPtr, OdDbObject.getCPtr(pObject), erasing); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_erased__SWIG_0(swigCPtr, OdDbObject.getCPtr(pObject), erasing);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The one-argument erased overload, checked against swigMethodTypes39.
        /// </summary>
        public override void erased(OdDbObject pObject) {
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_erasedSwigExplicitOdDbDictionary__SWIG_1(swigCPtr, OdDbObject.getCPtr(pObject)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_erased__SWIG_1(swigCPtr, OdDbObject.getCPtr(pObject));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Both arguments cross as raw pointers. Overrides are detected only when they take exactly
        /// (OdDbDwgFiler, OdRxClass).
        /// </summary>
        public override void applyPartialUndo(OdDbDwgFiler pFiler, OdRxClass pClass) {
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_applyPartialUndoSwigExplicitOdDbDictionary(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdRxClass.getCPtr(pClass)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_applyPartialUndo(swigCPtr, OdDbDwgFiler.getCPtr(pFiler), OdRxClass.getCPtr(pClass));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Close hook with the same override check. It takes no arguments, so swigMethodTypes12 is
        /// empty.
        /// </summary>
        public override void subClose() {
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_subCloseSwigExplicitOdDbDictionary(swigCPtr); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_subClose(swigCPtr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Virtual, but has no director slot and no explicit-entry check, so the plain native entry
        /// point is always called. pClsid is passed as a raw address that the caller must supply.
        /// </summary>
        public virtual OdResult SubGetClassID(global::System.IntPtr pClsid) {
            int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_SubGetClassID(swigCPtr, pClsid);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdResult)ret;
        }
        
        /// <summary>
        /// Static: it takes any native pointer rather than swigCPtr, so no OdDbDictionary wrapper
        /// is needed for the lookup.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_getRealClassName(ptr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Builds the callback table. For each of the sixty-one slots, a delegate is created only
        /// when the runtime type overrides that method with the matching parameter list, and all
        /// slots, null or not, go to OdDbDictionary_director_connect in index order. A new slot
        /// needs its field, types array, delegate type, director method and argument position here
        /// kept in step.
        /// </summary>
        private void SwigDirectorConnect() {
            // Example: a subclass that overrides only isA gets swigDelegate1 set here, and every
            // other field stays null.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDbDictionary_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDbDictionary_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDbDictionary_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDbDictionary_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDbDictionary_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDbDictionary_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDbDictionary_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDbDictionary_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDbDictionary_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDbDictionary_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDbDictionary_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDbDictionary_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDbDictionary_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDbDictionary_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDbDictionary_14(SwigDirectorMethodsubHandOverTo);
            // The three subSwapIdWith arities use separate arrays and delegates, so overriding the
            // one-argument form sets only swigDelegate17.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDbDictionary_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDbDictionary_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDbDictionary_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDbDictionary_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDbDictionary_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDbDictionary_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDbDictionary_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDbDictionary_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDbDictionary_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDbDictionary_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDbDictionary_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDbDictionary_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDbDictionary_27(SwigDirectorMethodmergeStyle);
            // The two xData overloads are told apart only by their type arrays: one string
            // parameter for slot 28 and none for slot 29.
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDbDictionary_28(SwigDirectorMethodxData__SWIG_0);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDbDictionary_29(SwigDirectorMethodxData__SWIG_1);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateOdDbDictionary_30(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateOdDbDictionary_31(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateOdDbDictionary_32(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateOdDbDictionary_33(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateOdDbDictionary_34(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateOdDbDictionary_35(SwigDirectorMethodxmitPropagateModify);
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateOdDbDictionary_36(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateOdDbDictionary_37(SwigDirectorMethodcopied);
            // Two erased slots again, one per overload, each bound to its own director method.
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateOdDbDictionary_38(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateOdDbDictionary_39(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateOdDbDictionary_40(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateOdDbDictionary_41(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateOdDbDictionary_42(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateOdDbDictionary_43(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateOdDbDictionary_44(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateOdDbDictionary_45(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateOdDbDictionary_46(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateOdDbDictionary_47(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateOdDbDictionary_48(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateOdDbDictionary_49(SwigDirectorMethodmodifiedGraphics);
            // Slot 50 matches only an override whose second parameter is an out MaintReleaseVer,
            // because swigMethodTypes50 lists it as a by-reference type.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateOdDbDictionary_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateOdDbDictionary_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            // The two decomposeForSave slots differ by the leading OdDb_SaveType parameter in slot
            // 53.
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateOdDbDictionary_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateOdDbDictionary_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateOdDbDictionary_54(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateOdDbDictionary_55(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateOdDbDictionary_56(SwigDirectorMethodsetField);
            // The removeField overloads take an id in slot 57 and a name in slot 58, and each
            // returns a different kind of result to native code.
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateOdDbDictionary_57(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
                swigDelegate58 = new SwigDelegateOdDbDictionary_58(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
                swigDelegate59 = new SwigDelegateOdDbDictionary_59(SwigDirectorMethodsaveAsClass);
            // Last slot, matching the setMergeStyle declared in this class.
            if (SwigDerivedClassHasMethod("setMergeStyle", swigMethodTypes60))
                swigDelegate60 = new SwigDelegateOdDbDictionary_60(SwigDirectorMethodsetMergeStyle);
            
            // Null fields marshal as null function pointers. Each non-null delegate is converted
            // to a function pointer that native code may call at any later time, which is why the
            // fields must keep the delegates alive.
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDictionary_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
        }
        
        /// <summary>
        /// Reflection lookup by name and exact parameter types on the runtime type, including
        /// non-public instance methods. For an overridden virtual method, GetMethod returns the
        /// override, whose DeclaringType is the overriding class. A subclass method with the same
        /// name but different parameters does not match.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
            // IsSubclassOf is false for OdDbDictionary itself and for its base classes, so only a
            // declaration in a strict subclass counts. Example: MyDict.isA gives true, while the
            // inherited OdDbDictionary.isA on a plain instance gives false.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDictionary));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Entry from native code for queryX. The incoming pointer is wrapped with false, the
        /// virtual call reaches the subclass override, and the raw pointer of the returned object
        /// goes back as the result.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
        }
        
        /// <summary>
        /// Returns the handle of whatever descriptor the override of isA produces.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(isA()).Handle;
        }
        
        /// <summary>
        /// The source pointer is wrapped as a plain OdRxObject with false before the override sees
        /// it.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
        }
        
        /// <summary>
        /// The enum result from the override crosses back as its int value.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            return (int)drawableType();
        }
        
        /// <summary>
        /// A bool passes back to native code directly, with no wrapping.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
            return isPersistent();
        }
        
        /// <summary>
        /// The override's OdDbStub result goes back as its raw handle.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodid() {
            return OdDbStub.getCPtr(id()).Handle;
        }
        
        /// <summary>
        /// Wraps the incoming cache pointer as OdGsCache with false and passes it to the override.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
            setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
        }
        
        /// <summary>
        /// Returns the handle of the override's cache object.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgsNode() {
            return OdGsCache.getCPtr(gsNode()).Handle;
        }
        
        /// <summary>
        /// The viewport-draw pointer is wrapped with false, and the uint flags from the override
        /// return unchanged.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
            return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
        }
        
        /// <summary>
        /// Flags pass through as uint with no conversion.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags() {
            return subRegenSupportFlags();
        }
        
        /// <summary>
        /// The owner id wrapper is built with true as its second argument, as in
        /// SwigDirectorMethodremoveField__SWIG_0. The other id callbacks pass false.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
            setOwnerId(new OdDbObjectId(ownerId, true));
        }
        
        /// <summary>
        /// The incoming int is cast to OdDb_OpenMode with no range check, and the override's
        /// OdResult returns as its int value.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            return (int)subOpen((OdDb_OpenMode)mode);
        }
        
        /// <summary>
        /// No arguments or result: this only forwards to the virtual subClose, which in turn takes
        /// the explicit entry when overridden.
        /// </summary>
        private void SwigDirectorMethodsubClose() {
            subClose();
        }
        
        /// <summary>
        /// The erasing flag passes in as is, and the result returns as an int.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            return (int)subErase(erasing);
        }
        
        /// <summary>
        /// The replacement object pointer is wrapped with false before the override receives it.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
            subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
        }
        
        /// <summary>
        /// The three subSwapIdWith callbacks differ only in arity. Each wraps the other id with
        /// false and forwards to the managed overload with the same parameters.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
            subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
        }
        
        /// <summary>
        /// The two-argument form, bound to slot 16.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
            subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
        }
        
        /// <summary>
        /// The one-argument form, bound to slot 17.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
            subSwapIdWith(new OdDbObjectId(otherId, false));
        }
        
        /// <summary>
        /// A zero pointer becomes null rather than a wrapper over address zero, so an override of
        /// audit must accept a null OdDbAuditInfo.
        /// </summary>
        private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
            audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
        }
        
        /// <summary>
        /// The filer pointer is wrapped as OdDbDxfFiler with false, and the override's result is
        /// returned as an int.
        /// </summary>
        private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
            return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
        }
        
        /// <summary>
        /// DXF output callback, which wraps the filer the same way and returns nothing.
        /// </summary>
        private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
            dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
        }
        
        /// <summary>
        /// DWG input callback. It calls the virtual dwgInFields, which reaches the subclass
        /// override and, through base calls, the explicit native entry.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
            return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
        }
        
        /// <summary>
        /// DWG output callback, wrapped in the same way.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
            dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
        }
        
        /// <summary>
        /// DXF field input callback, which returns the override's OdResult as an int.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
            return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
        }
        
        /// <summary>
        /// DXF field output callback.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
            dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
        }
        
        /// <summary>
        /// The R12 input variant takes the same DXF filer wrapping as the other DXF callbacks.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
            return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
        }
        
        /// <summary>
        /// The R12 output counterpart.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
            dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
        }
        
        /// <summary>
        /// The merge style enum returns as its int value.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            return (int)mergeStyle();
        }
        
        /// <summary>
        /// The regapp name arrives as a UTF-16 string pointer that the marshaler copies into a
        /// managed string before the override runs.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string regappName) {
            return OdResBuf.getCPtr(xData(regappName)).Handle;
        }
        
        /// <summary>
        /// Parameterless xData overload, bound to slot 29.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
            return OdResBuf.getCPtr(xData()).Handle;
        }
        
        /// <summary>
        /// The result buffer pointer is wrapped as OdResBuf with false.
        /// </summary>
        private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
            setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
        }
        
        /// <summary>
        /// Both pointers are wrapped with false and passed in the same order as the native
        /// arguments.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pFiler, global::System.IntPtr pClass) {
            applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false));
        }
        
        /// <summary>
        /// The reactor id is wrapped with false before it is passed on.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
            addPersistentReactor(new OdDbObjectId(objId, false));
        }
        
        /// <summary>
        /// Counterpart of addPersistentReactor, with the same id wrapping.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
            removePersistentReactor(new OdDbObjectId(objId, false));
        }
        
        /// <summary>
        /// The sub-object pointer is wrapped as OdDbObject with false.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
            recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
        }
        
        /// <summary>
        /// No arguments cross and nothing is returned.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
            xmitPropagateModify();
        }
        
        /// <summary>
        /// Wraps three pointers: the id pair itself, the owner as OdDbObject, and the mapping as
        /// OdDbIdMapping, all with false.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
            appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
        }
        
        /// <summary>
        /// The original and new object pointers are wrapped separately, in argument order.
        /// </summary>
        private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
            copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
        }
        
        /// <summary>
        /// Forwards to the two-argument erased, keeping the erasing flag.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
            erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
        }
        
        /// <summary>
        /// Forwards to the one-argument erased.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
            erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
        }
        
        /// <summary>
        /// Forwards the departing object, wrapped with false.
        /// </summary>
        private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
            goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
        }
        
        /// <summary>
        /// The notification callbacks from here to modifiedGraphics share one shape: wrap each
        /// incoming object pointer with false, call the virtual method, and return nothing to
        /// native code.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
            openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
        }
        
        private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
            modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
        }
        
        /// <summary>
        /// Two pointers, the object and its sub-object, are wrapped separately before the call.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
            subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
        }
        
        private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
            modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
        }
        
        private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
            modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
        }
        
        private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
            unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
        }
        
        private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
            reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
        }
        
        /// <summary>
        /// The closed object's id is wrapped with false; no object pointer is involved.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
            objectClosed(new OdDbObjectId(objectId, false));
        }
        
        private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
            modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
        }
        
        /// <summary>
        /// pMaintVer passes straight through as an out parameter, so the value the override assigns
        /// is what native code receives, and the version result returns as an int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
            return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
        }
        
        /// <summary>
        /// The overload without the maintenance-version output.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
            return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
        }
        
        /// <summary>
        /// ver is cast to DwgVersion and replaceId is wrapped with false. The returned object,
        /// which may be a replacement, goes back as a raw handle, and exchangeXData reaches native
        /// code through the out parameter.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
            return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }
        
        /// <summary>
        /// Like the overload above, with a leading format cast to OdDb_SaveType.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
            return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }
        
        /// <summary>
        /// Both ints are cast to enums with no range check, and a zero audit pointer becomes null,
        /// as in the audit callback.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
            composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
        }
        
        /// <summary>
        /// Returns the handle of the override's drawable object.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddrawable() {
            return OdGiDrawable.getCPtr(drawable()).Handle;
        }
        
        /// <summary>
        /// The field name arrives as a UTF-16 string, and the field pointer is wrapped as OdDbField
        /// with false. The id the override returns goes back as its handle.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
            return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
        }
        
        /// <summary>
        /// The field id wrapper is built with true, and the override's OdResult is returned as an
        /// int.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
            return (int)removeField(new OdDbObjectId(fieldId, true));
        }
        
        /// <summary>
        /// Removal by name returns the resulting id as a handle instead of a status code.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
            return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
        }
        
        /// <summary>
        /// The class pointer is wrapped with false, and the OdRxClass the override chooses returns
        /// as its handle.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
            return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
        }
        
        /// <summary>
        /// The int from native code is cast to OdDb_DuplicateRecordCloning before the virtual call.
        /// </summary>
        private void SwigDirectorMethodsetMergeStyle(int mergeStyle) {
            setMergeStyle((OdDb_DuplicateRecordCloning)mergeStyle);
        }
        public const int kMaxSuggestNameSize = 2049;

        /// <summary>
        /// Parameter lists that SwigDerivedClassHasMethod hands to GetMethod, one per slot. Each
        /// must list exactly the managed parameter types of its overridable method, or the lookup
        /// finds no match for an override. Empty arrays match parameterless overloads.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsCache) };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdGiViewportDraw) };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
        private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
        /// <summary>
        /// Slots 15 to 17 are told apart only by length: three, two, then one parameter, all
        /// starting with OdDbObjectId.
        /// </summary>
        private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
        private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
        private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
        private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
        private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
        private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
        private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
        private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
        private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
        private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
        private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
        private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
        private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
        /// <summary>
        /// A single string parameter selects xData(string). The empty array in slot 29 selects the
        /// parameterless overload.
        /// </summary>
        private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
        private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
        private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
        private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
        private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbObject) };
        private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
        private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
        /// <summary>
        /// erased(OdDbObject, bool) for slot 38, against erased(OdDbObject) in slot 39.
        /// </summary>
        private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
        private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
        private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
        private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
        private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject) };
        private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
        private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
        private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
        private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
        private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObject) };
        private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObjectId) };
        private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdDbObject) };
        /// <summary>
        /// Reflection sees out parameters as by-reference types, so MakeByRefType is needed for
        /// GetMethod to match an out MaintReleaseVer.
        /// </summary>
        private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
        private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
        /// <summary>
        /// The trailing out bool of decomposeForSave is written the same way:
        /// typeof(bool).MakeByRefType() matches out bool exchangeXData.
        /// </summary>
        private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        /// <summary>
        /// The audit info is listed as a plain reference type, since composeForLoad takes it by
        /// value.
        /// </summary>
        private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
        private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
        /// <summary>
        /// Lists a string and an OdDbField, matching setField's two parameters in order.
        /// </summary>
        private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
        private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
        private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(OdRxClass) };
        /// <summary>
        /// Matches the setMergeStyle declared in this class, by its enum parameter.
        /// </summary>
        private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(OdDb_DuplicateRecordCloning) };
        /// <summary>
        /// Signatures native code calls through. Object arguments cross as IntPtr, enums and
        /// results as int, and strings as LPWStr, matching the director methods bound to them. No
        /// UnmanagedFunctionPointer attribute is applied, so the platform default calling
        /// convention is used.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_1();
        public delegate void SwigDelegateOdDbDictionary_2(global::System.IntPtr pSource);
        public delegate int SwigDelegateOdDbDictionary_3();
        public delegate bool SwigDelegateOdDbDictionary_4();
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_5();
        public delegate void SwigDelegateOdDbDictionary_6(global::System.IntPtr pNode);
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_7();
        public delegate uint SwigDelegateOdDbDictionary_8(global::System.IntPtr vd);
        public delegate uint SwigDelegateOdDbDictionary_9();
        public delegate void SwigDelegateOdDbDictionary_10(global::System.IntPtr ownerId);
        /// <summary>
        /// The open mode crosses as an int and is cast back to the enum in
        /// SwigDirectorMethodsubOpen.
        /// </summary>
        public delegate int SwigDelegateOdDbDictionary_11(int mode);
        public delegate void SwigDelegateOdDbDictionary_12();
        public delegate int SwigDelegateOdDbDictionary_13(bool erasing);
        public delegate void SwigDelegateOdDbDictionary_14(global::System.IntPtr pNewObject);
        public delegate void SwigDelegateOdDbDictionary_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateOdDbDictionary_16(global::System.IntPtr otherId, bool swapXdata);
        public delegate void SwigDelegateOdDbDictionary_17(global::System.IntPtr otherId);
        public delegate void SwigDelegateOdDbDictionary_18(global::System.IntPtr pAuditInfo);
        public delegate int SwigDelegateOdDbDictionary_19(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbDictionary_20(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbDictionary_21(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbDictionary_22(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbDictionary_23(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbDictionary_24(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbDictionary_25(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbDictionary_26(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbDictionary_27();
        /// <summary>
        /// LPWStr makes the marshaler read the string argument as a null-terminated UTF-16 pointer.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_28([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string regappName);
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_29();
        public delegate void SwigDelegateOdDbDictionary_30(global::System.IntPtr pRb);
        public delegate void SwigDelegateOdDbDictionary_31(global::System.IntPtr pFiler, global::System.IntPtr pClass);
        public delegate void SwigDelegateOdDbDictionary_32(global::System.IntPtr objId);
        public delegate void SwigDelegateOdDbDictionary_33(global::System.IntPtr objId);
        public delegate void SwigDelegateOdDbDictionary_34(global::System.IntPtr pSubObj);
        public delegate void SwigDelegateOdDbDictionary_35();
        public delegate void SwigDelegateOdDbDictionary_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
        public delegate void SwigDelegateOdDbDictionary_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
        public delegate void SwigDelegateOdDbDictionary_38(global::System.IntPtr pObject, bool erasing);
        public delegate void SwigDelegateOdDbDictionary_39(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbDictionary_40(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbDictionary_41(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbDictionary_42(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbDictionary_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
        public delegate void SwigDelegateOdDbDictionary_44(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbDictionary_45(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbDictionary_46(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbDictionary_47(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbDictionary_48(global::System.IntPtr objectId);
        public delegate void SwigDelegateOdDbDictionary_49(global::System.IntPtr pObject);
        /// <summary>
        /// The out parameter lets the managed override write the maintenance version back to native
        /// code.
        /// </summary>
        public delegate int SwigDelegateOdDbDictionary_50(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateOdDbDictionary_51(global::System.IntPtr pFiler);
        /// <summary>
        /// Returns an object pointer and writes exchangeXData back through the out parameter.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
        /// <summary>
        /// Three arguments: format and version as ints, and the audit info as a pointer that may be
        /// zero.
        /// </summary>
        public delegate void SwigDelegateOdDbDictionary_54(int format, int version, global::System.IntPtr pAuditInfo);
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_55();
        /// <summary>
        /// A UTF-16 name plus the field pointer, returning an id pointer.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_56([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
        public delegate int SwigDelegateOdDbDictionary_57(global::System.IntPtr fieldId);
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_58([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)] string fieldName);
        public delegate global::System.IntPtr SwigDelegateOdDbDictionary_59(global::System.IntPtr pClass);
        /// <summary>
        /// The last slot: the merge style is passed as its int value.
        /// </summary>
        public delegate void SwigDelegateOdDbDictionary_60(int mergeStyle);
    }
}
