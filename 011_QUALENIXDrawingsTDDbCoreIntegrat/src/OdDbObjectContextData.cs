/*
 * Wraps a native context-data object in a managed class. Every call into native code goes through
 * TD_DbCoreIntegrated_GlobalsPINVOKE and then rethrows any native error left pending. Calls also
 * run the other way: SwigDirectorConnect gives native code one delegate per overridable method.
 * Each delegate points at a SwigDirectorMethod trampoline that turns raw pointers into wrapper
 * objects, calls the virtual managed method and turns the result back into a pointer. Both which
 * delegates get created and which native entry point each public virtual method uses depend on
 * SwigDerivedClassHasMethod, a reflection test against the swigMethodTypes lists. The native
 * pointer sits in swigCPtr from construction on, and cast and createObject choose wrapper
 * ownership from the memory manager's current transaction.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDbObjectContextData : OdDbObject {
        /// <summary>
        /// Native pointer for this class's own view of the object, captured before upcasting, while
        /// the base class receives the pointer returned by OdDbObjectContextData_SWIGUpcast. Every
        /// instance call in this class passes this handle rather than the base one. Because it is a
        /// HandleRef tied to this wrapper, the wrapper stays reachable for the duration of each
        /// P/Invoke call that receives it.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegate fields 0 to 66, one per overridable method, numbered in the order
        /// SwigDirectorConnect passes them. Index n here matches swigMethodTypesn and
        /// SwigDelegateOdDbObjectContextData_n. A field stays null when the runtime type does not
        /// override that method. Holding the delegates in instance fields keeps them reachable for
        /// the garbage collector for as long as this wrapper lives, which matters because native
        /// code keeps only the function pointers marshalled from them.
        /// </summary>
        private SwigDelegateOdDbObjectContextData_0 swigDelegate0;
        private SwigDelegateOdDbObjectContextData_1 swigDelegate1;
        private SwigDelegateOdDbObjectContextData_2 swigDelegate2;
        private SwigDelegateOdDbObjectContextData_3 swigDelegate3;
        private SwigDelegateOdDbObjectContextData_4 swigDelegate4;
        private SwigDelegateOdDbObjectContextData_5 swigDelegate5;
        private SwigDelegateOdDbObjectContextData_6 swigDelegate6;
        private SwigDelegateOdDbObjectContextData_7 swigDelegate7;
        private SwigDelegateOdDbObjectContextData_8 swigDelegate8;
        private SwigDelegateOdDbObjectContextData_9 swigDelegate9;
        private SwigDelegateOdDbObjectContextData_10 swigDelegate10;
        private SwigDelegateOdDbObjectContextData_11 swigDelegate11;
        private SwigDelegateOdDbObjectContextData_12 swigDelegate12;
        private SwigDelegateOdDbObjectContextData_13 swigDelegate13;
        private SwigDelegateOdDbObjectContextData_14 swigDelegate14;
        private SwigDelegateOdDbObjectContextData_15 swigDelegate15;
        private SwigDelegateOdDbObjectContextData_16 swigDelegate16;
        private SwigDelegateOdDbObjectContextData_17 swigDelegate17;
        private SwigDelegateOdDbObjectContextData_18 swigDelegate18;
        private SwigDelegateOdDbObjectContextData_19 swigDelegate19;
        private SwigDelegateOdDbObjectContextData_20 swigDelegate20;
        private SwigDelegateOdDbObjectContextData_21 swigDelegate21;
        private SwigDelegateOdDbObjectContextData_22 swigDelegate22;
        private SwigDelegateOdDbObjectContextData_23 swigDelegate23;
        private SwigDelegateOdDbObjectContextData_24 swigDelegate24;
        private SwigDelegateOdDbObjectContextData_25 swigDelegate25;
        private SwigDelegateOdDbObjectContextData_26 swigDelegate26;
        private SwigDelegateOdDbObjectContextData_27 swigDelegate27;
        private SwigDelegateOdDbObjectContextData_28 swigDelegate28;
        private SwigDelegateOdDbObjectContextData_29 swigDelegate29;
        private SwigDelegateOdDbObjectContextData_30 swigDelegate30;
        private SwigDelegateOdDbObjectContextData_31 swigDelegate31;
        private SwigDelegateOdDbObjectContextData_32 swigDelegate32;
        private SwigDelegateOdDbObjectContextData_33 swigDelegate33;
        private SwigDelegateOdDbObjectContextData_34 swigDelegate34;
        private SwigDelegateOdDbObjectContextData_35 swigDelegate35;
        private SwigDelegateOdDbObjectContextData_36 swigDelegate36;
        private SwigDelegateOdDbObjectContextData_37 swigDelegate37;
        private SwigDelegateOdDbObjectContextData_38 swigDelegate38;
        private SwigDelegateOdDbObjectContextData_39 swigDelegate39;
        private SwigDelegateOdDbObjectContextData_40 swigDelegate40;
        private SwigDelegateOdDbObjectContextData_41 swigDelegate41;
        private SwigDelegateOdDbObjectContextData_42 swigDelegate42;
        private SwigDelegateOdDbObjectContextData_43 swigDelegate43;
        private SwigDelegateOdDbObjectContextData_44 swigDelegate44;
        private SwigDelegateOdDbObjectContextData_45 swigDelegate45;
        private SwigDelegateOdDbObjectContextData_46 swigDelegate46;
        private SwigDelegateOdDbObjectContextData_47 swigDelegate47;
        private SwigDelegateOdDbObjectContextData_48 swigDelegate48;
        private SwigDelegateOdDbObjectContextData_49 swigDelegate49;
        private SwigDelegateOdDbObjectContextData_50 swigDelegate50;
        private SwigDelegateOdDbObjectContextData_51 swigDelegate51;
        private SwigDelegateOdDbObjectContextData_52 swigDelegate52;
        private SwigDelegateOdDbObjectContextData_53 swigDelegate53;
        private SwigDelegateOdDbObjectContextData_54 swigDelegate54;
        private SwigDelegateOdDbObjectContextData_55 swigDelegate55;
        private SwigDelegateOdDbObjectContextData_56 swigDelegate56;
        private SwigDelegateOdDbObjectContextData_57 swigDelegate57;
        private SwigDelegateOdDbObjectContextData_58 swigDelegate58;
        private SwigDelegateOdDbObjectContextData_59 swigDelegate59;
        private SwigDelegateOdDbObjectContextData_60 swigDelegate60;
        private SwigDelegateOdDbObjectContextData_61 swigDelegate61;
        private SwigDelegateOdDbObjectContextData_62 swigDelegate62;
        private SwigDelegateOdDbObjectContextData_63 swigDelegate63;
        private SwigDelegateOdDbObjectContextData_64 swigDelegate64;
        private SwigDelegateOdDbObjectContextData_65 swigDelegate65;
        private SwigDelegateOdDbObjectContextData_66 swigDelegate66;
        private object locker = new object();
        
        /// <summary>
        /// Wraps an existing native pointer. The base constructor gets the pointer converted to the
        /// base-class view plus cMemoryOwn unchanged, and this class keeps the unconverted pointer
        /// in swigCPtr, so the two handles may differ numerically for the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OdDbObjectContextData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Supplies the handle that native calls expect for obj. A null wrapper maps to a handle
        /// holding IntPtr.Zero, so passing null where a native argument is wanted sends a null
        /// pointer instead of throwing here. For a live wrapper it returns the field captured at
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDbObjectContextData obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Asks native code to cast pObj to this type and wraps the pointer it returns. Static and
        /// marked new, it hides the base class's cast instead of overriding it, so the compile-time
        /// type used at the call site picks which cast runs.
        /// </summary>
        public static new OdDbObjectContextData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            // The transaction is read once, before the native cast, and decides below how
            // ownership of the new wrapper is split.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            OdDbObjectContextData ret = null;
            if(memoryTransaction != null) {
                // With a transaction open, two wrappers are built over the same pointer: the one
                // created with true is handed to the transaction and not kept here, and the one
                // created with false is what the caller gets. Example: inside a transaction,
                // cast(x) leaves two managed wrappers for one native object, and only the
                // transaction's wrapper carries the true flag.
                memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true) as OdDbObjectContextData);
                ret  = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, false) as OdDbObjectContextData;
            }
            else {
               // No transaction: the caller receives the single wrapper, created with the flag
               // true.
               ret  = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true) as OdDbObjectContextData;
            }
            // This check runs after the wrappers have been made, so when native code left an error
            // pending, the transaction already holds its wrapper by the time the exception is
            // thrown.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the native class descriptor for this type, wrapped with the flag false and
        /// without consulting any memory transaction, unlike cast. Being static and new, it hides
        /// the base desc, so the descriptor obtained depends on the compile-time type used.
        /// </summary>
        public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the runtime class descriptor. When the runtime type declares its own isA, the
        /// call takes the SwigExplicit entry point, otherwise the plain one. The explicit entry
        /// names this native class's implementation directly, so when a subclass override calls
        /// base.isA() the call stays out of the director route that would lead back into the same
        /// override. Example: class T : OdDbObjectContextData overrides isA and calls base.isA();
        /// SwigDerivedClassHasMethod finds T.isA declared on T, returns true, and the explicit
        /// entry is used. Note the reflection lookup runs on every call.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_isASwigExplicitOdDbObjectContextData(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass : QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_isA(swigCPtr), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
            // Every native call in this class is followed by this check: an error raised during
            // the native call is recorded in SWIGPendingException and thrown here as a managed
            // exception once the call has returned.
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Same explicit-or-plain dispatch as isA, using swigMethodTypes0. protocolClass travels as
        /// its handle. The result is wrapped as a plain OdRxObject with the flag false, and no
        /// narrowing cast is applied, so callers get the general wrapper type and must cast it
        /// themselves.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_queryXSwigExplicitOdDbObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads this object's context-specific data from a DWG filer, choosing the entry point
        /// through swigMethodTypes61 as isA does. Native code returns an int that is cast straight
        /// to OdResult, so any value, including one the enum does not name, comes back unchanged
        /// and is not checked here.
        /// </summary>
        public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInContextData(OdDbDwgFiler arg0) {
            int ret = (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dwgInContextDataSwigExplicitOdDbObjectContextData(swigCPtr, OdDbDwgFiler.getCPtr(arg0)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dwgInContextData(swigCPtr, OdDbDwgFiler.getCPtr(arg0));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Writing counterpart of dwgInContextData, with its own slot 62. Nothing is returned, so a
        /// native failure shows up only through the pending-exception check that follows.
        /// </summary>
        public virtual void dwgOutContextData(OdDbDwgFiler arg0) {
            if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dwgOutContextDataSwigExplicitOdDbObjectContextData(swigCPtr, OdDbDwgFiler.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dwgOutContextData(swigCPtr, OdDbDwgFiler.getCPtr(arg0));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Returns the context this data is tied to. A fresh wrapper with the flag false is built
        /// on every call, so two calls give distinct managed objects even when native code returns
        /// the same pointer; compare them through native calls such as matchesContext rather than
        /// by managed reference.
        /// </summary>
        public virtual OdDbObjectContext context() {
            OdDbObjectContext ret = (SwigDerivedClassHasMethod("context", swigMethodTypes63)) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_contextSwigExplicitOdDbObjectContextData(swigCPtr), false) as OdDbObjectContext : QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_context(swigCPtr), false) as OdDbObjectContext;
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The comparison happens in native code, or in a subclass override when the explicit entry
        /// is chosen; this wrapper only forwards the handle of arg0 and returns the bool it gets
        /// back.
        /// </summary>
        public virtual bool matchesContext(OdDbObjectContext arg0) {
            bool ret = (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_matchesContextSwigExplicitOdDbObjectContextData(swigCPtr, OdDbObjectContext.getCPtr(arg0)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_matchesContext(swigCPtr, OdDbObjectContext.getCPtr(arg0));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Passes the context handle to native code; dispatch follows the isA pattern with slot 65.
        /// </summary>
        public virtual void setContext(OdDbObjectContext arg0) {
            if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_setContextSwigExplicitOdDbObjectContextData(swigCPtr, OdDbObjectContext.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_setContext(swigCPtr, OdDbObjectContext.getCPtr(arg0));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Clears the context through its own native entry and slot 66, with no argument to
        /// forward.
        /// </summary>
        public virtual void setContextToNull() {
            if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_setContextToNullSwigExplicitOdDbObjectContextData(swigCPtr); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_setContextToNull(swigCPtr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// The six methods from here to setIsDefault are not virtual, so no reflection check runs,
        /// no director slot exists for them, and a subclass cannot redirect them; each makes
        /// exactly one direct native call followed by the pending check.
        /// </summary>
        public bool fileToExtensionDictionary() {
            bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_fileToExtensionDictionary(swigCPtr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public bool isDefaultContextData() {
            bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_isDefaultContextData(swigCPtr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reads a flag held on the native side; in the code shown, only setModified writes it, so
        /// other calls in this class, such as setContext, leave it as native code has it.
        /// </summary>
        public bool isModified() {
            bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_isModified(swigCPtr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Writes the flag that fileToExtensionDictionary reads back from native code.
        /// </summary>
        public void setFileToExtensionDictionary(bool arg0) {
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_setFileToExtensionDictionary(swigCPtr, arg0);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void setModified(bool arg0) {
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_setModified(swigCPtr, arg0);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public void setIsDefault(bool b) {
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_setIsDefault(swigCPtr, b);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Replaces the base OdDbObject DWG reader with the same explicit-or-plain split as isA,
        /// keyed on swigMethodTypes21. That array holds a single OdDbDwgFiler, so the split sees a
        /// subclass override only when its parameter list is exactly one OdDbDwgFiler.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
            int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dwgInFieldsSwigExplicitOdDbObjectContextData(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// DWG writer counterpart, keyed on swigMethodTypes22; no result, so failures surface only
        /// as pending exceptions.
        /// </summary>
        public override void dwgOutFields(OdDbDwgFiler pFiler) {
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dwgOutFieldsSwigExplicitOdDbObjectContextData(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// DXF reader override following the same pattern with slot 23; the int from native code is
        /// cast to OdResult unchanged.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
            int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dxfInFieldsSwigExplicitOdDbObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// DXF writer override following the same pattern with slot 24.
        /// </summary>
        public override void dxfOutFields(OdDbDxfFiler pFiler) {
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dxfOutFieldsSwigExplicitOdDbObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static and taking a raw pointer, so it can be asked about a native object before any
        /// wrapper for it exists; the string is whatever native code returns, marshalled by the
        /// P/Invoke declaration.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_getRealClassName(ptr);
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a new native instance and wraps it under the same rule as cast: inside a
        /// transaction the wrapper created with true goes to the transaction and the caller gets a
        /// second one created with false over the same pointer; outside any transaction the caller
        /// gets the one created with true. As in cast, the pending check comes after the wrappers
        /// exist.
        /// </summary>
        public static OdDbObjectContextData createObject() {
            QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
            global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_createObject();
            OdDbObjectContextData ret = null;
            if(memoryTransaction != null) {
                memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true) as OdDbObjectContextData);
                ret  = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, false) as OdDbObjectContextData;
            }
            else {
               ret  = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true) as OdDbObjectContextData;
            }
            if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Registers managed overrides with native code. For each overridable method it asks
        /// SwigDerivedClassHasMethod whether the runtime type declares an override and, only then,
        /// binds a delegate to the matching trampoline. All 67 fields, null or not, go to native
        /// code in one call in fixed index order, so the field numbers, the swigMethodTypes arrays,
        /// the delegate types and the argument order of that call have to stay aligned; adding or
        /// removing a method means changing it at the same index in all four places. Example: a
        /// subclass that overrides only context gets swigDelegate63 set and the other 66 left null.
        /// </summary>
        private void SwigDirectorConnect() {
            // queryX and isA use slots 0 and 1, the same swigMethodTypes the public isA and queryX
            // consult on each call, so for a given object the connect-time decision and the
            // per-call decision always agree.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateOdDbObjectContextData_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateOdDbObjectContextData_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateOdDbObjectContextData_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateOdDbObjectContextData_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateOdDbObjectContextData_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateOdDbObjectContextData_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateOdDbObjectContextData_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateOdDbObjectContextData_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateOdDbObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateOdDbObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateOdDbObjectContextData_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateOdDbObjectContextData_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateOdDbObjectContextData_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateOdDbObjectContextData_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateOdDbObjectContextData_14(SwigDirectorMethodsubHandOverTo);
            // The three subSwapIdWith overloads occupy slots 15, 16 and 17; only their parameter
            // arrays, with three, two and one entries, tell them apart in the reflection lookup.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateOdDbObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateOdDbObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateOdDbObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateOdDbObjectContextData_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateOdDbObjectContextData_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateOdDbObjectContextData_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateOdDbObjectContextData_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateOdDbObjectContextData_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateOdDbObjectContextData_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateOdDbObjectContextData_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateOdDbObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateOdDbObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateOdDbObjectContextData_27(SwigDirectorMethodmergeStyle);
            // The two xData overloads occupy slots 28 and 29: one takes the regapp name as a
            // string, the other takes nothing.
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateOdDbObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateOdDbObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateOdDbObjectContextData_30(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateOdDbObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateOdDbObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateOdDbObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateOdDbObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateOdDbObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateOdDbObjectContextData_36(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateOdDbObjectContextData_37(SwigDirectorMethodcopied);
            // erased has two overloads in slots 38 and 39, one with the erasing flag and one
            // without, and each gets its own delegate.
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateOdDbObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateOdDbObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateOdDbObjectContextData_40(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateOdDbObjectContextData_41(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateOdDbObjectContextData_42(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateOdDbObjectContextData_43(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateOdDbObjectContextData_44(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateOdDbObjectContextData_45(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateOdDbObjectContextData_46(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateOdDbObjectContextData_47(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateOdDbObjectContextData_48(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateOdDbObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
            // getObjectSaveVersion and decomposeForSave each have two overloads here; their arrays
            // differ by an extra out or leading enum parameter, which is what lets reflection
            // resolve each slot separately.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateOdDbObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateOdDbObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateOdDbObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateOdDbObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateOdDbObjectContextData_54(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateOdDbObjectContextData_55(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateOdDbObjectContextData_56(SwigDirectorMethodsetField);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateOdDbObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
                swigDelegate58 = new SwigDelegateOdDbObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
                swigDelegate59 = new SwigDelegateOdDbObjectContextData_59(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
                swigDelegate60 = new SwigDelegateOdDbObjectContextData_60(SwigDirectorMethodsubGetClassID);
            // Slots 61 to 66 belong to methods declared in this class; slots 0 to 60 cover methods
            // it gets from OdDbObject or that class's bases, some of which, such as isA and
            // dwgInFields, are overridden above.
            if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
                swigDelegate61 = new SwigDelegateOdDbObjectContextData_61(SwigDirectorMethoddwgInContextData);
            if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
                swigDelegate62 = new SwigDelegateOdDbObjectContextData_62(SwigDirectorMethoddwgOutContextData);
            if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
                swigDelegate63 = new SwigDelegateOdDbObjectContextData_63(SwigDirectorMethodcontext);
            if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
                swigDelegate64 = new SwigDelegateOdDbObjectContextData_64(SwigDirectorMethodmatchesContext);
            if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
                swigDelegate65 = new SwigDelegateOdDbObjectContextData_65(SwigDirectorMethodsetContext);
            if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
                swigDelegate66 = new SwigDelegateOdDbObjectContextData_66(SwigDirectorMethodsetContextToNull);
            // One native call receives every delegate at once. A null delegate marshals as a null
            // function pointer, so native code receives a null entry for each method the runtime
            // type does not override.
            TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66);
        }
        
        /// <summary>
        /// Reports whether the runtime type, or a class between it and this one, declares
        /// methodName with exactly the parameter types in methodTypes. Used both when delegates are
        /// created and on every call of a public virtual method, so the result must stay stable for
        /// an object, which it does because the runtime type and the static arrays never change.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // GetType() returns the runtime subclass, not this class. NonPublic is included so
            // overrides that are not public are found too, and Instance restricts the search to
            // instance methods. Matching is by exact parameter types, so out parameters must
            // appear as by-ref types in the array.
            global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // IsSubclassOf is strict: a method whose DeclaringType is OdDbObjectContextData itself
            // or one of its base classes yields false. Example: on a plain OdDbObjectContextData,
            // isA resolves to the override in this class, DeclaringType equals this class, and the
            // result is false; on a subclass overriding isA, DeclaringType is that subclass and
            // the result is true.
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbObjectContextData));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Trampolines from here to setContextToNull are what native code invokes through the
        /// delegates. Each wraps incoming pointers with the flag false, calls the virtual managed
        /// method so the subclass override runs, and hands the result back as a raw pointer or
        /// primitive. Here protocolClass becomes an OdRxClass wrapper, and only the Handle of the
        /// returned object's HandleRef goes back, the managed result object itself is not kept.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
        }

        /// <summary>
        /// Returns only the pointer inside the descriptor that the managed isA yields; the wrapper
        /// is dropped after getCPtr.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// pSource is wrapped as a general OdRxObject with no narrowing cast, so the override
        /// receives the base wrapper type and must cast it itself if it needs a more specific one.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
            copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
        }

        /// <summary>
        /// The enum result crosses back to native code as its underlying int value.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            return (int)drawableType();
        }

        private bool SwigDirectorMethodisPersistent() {
            return isPersistent();
        }

        private global::System.IntPtr SwigDirectorMethodid() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
        }

        private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
            setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGsCache);
        }

        private global::System.IntPtr SwigDirectorMethodgsNode() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
        }

        /// <summary>
        /// vd becomes an OdGiViewportDraw through an as-cast, which yields null if the wrapper
        /// built for the pointer is not of that type; the uint result passes back unchanged.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
            return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw);
        }

        private uint SwigDirectorMethodsubRegenSupportFlags() {
            return subRegenSupportFlags();
        }

        private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
            setOwnerId(new OdDbObjectId(ownerId, true));
        }

        /// <summary>
        /// mode arrives as int and is cast to OdDb_OpenMode without range checks, so any int
        /// reaches the override; its result goes back as an int.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            return (int)subOpen((OdDb_OpenMode)mode);
        }

        private void SwigDirectorMethodsubClose() {
            subClose();
        }

        /// <summary>
        /// The erasing flag passes straight through as bool, and the result goes back as int.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            return (int)subErase(erasing);
        }

        private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
            subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
        }

        /// <summary>
        /// Each subSwapIdWith overload wraps otherId with the flag false and forwards exactly its
        /// own arguments to the managed overload of the same arity.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
            subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
        }

        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
            subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
        }

        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
            subSwapIdWith(new OdDbObjectId(otherId, false));
        }

        /// <summary>
        /// audit and composeForLoad are the only trampolines here that test for a zero pointer,
        /// passing null to the override in that case; OdDbAuditInfo is built through its
        /// constructor instead of odrxCreateObjectInternalUniversal.
        /// </summary>
        private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
            audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
        }

        /// <summary>
        /// The filer trampolines for slots 19 to 26, 61 and 62 follow one pattern: the filer
        /// pointer is wrapped as OdDbDxfFiler or OdDbDwgFiler with the flag false, and the as-cast
        /// yields null if the built wrapper has another type. Reader results go back as int.
        /// </summary>
        private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
            return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
        }

        private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
            dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
        }

        private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
            return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
        }

        private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
            dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
        }

        private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
            return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
        }

        private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
            dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
        }

        /// <summary>
        /// The R12 variants use their own slots, 25 and 26, separate from dxfInFields and
        /// dxfOutFields, so overriding one does not route the other through the director.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
            return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
        }

        private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
            dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
        }

        private int SwigDirectorMethodmergeStyle() {
            return (int)mergeStyle();
        }

        /// <summary>
        /// regappName is marshalled as LPWStr, so native code passes a wide-character string that
        /// arrives as a managed string; the returned resbuf leaves as its pointer.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
            return OdResBuf.getCPtr(xData(regappName)).Handle;
        }

        private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
            return OdResBuf.getCPtr(xData()).Handle;
        }

        /// <summary>
        /// pRb becomes an OdResBuf wrapper with the flag false before reaching the override.
        /// </summary>
        private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
            setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false) as OdResBuf);
        }

        /// <summary>
        /// Both the undo filer and the class object are wrapped with the flag false and passed in
        /// the native order, filer first.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
            applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false) as OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
        }

        /// <summary>
        /// Reactor ids are wrapped with the flag false and passed to the override; the add and
        /// remove trampolines differ only in the method they call.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
            addPersistentReactor(new OdDbObjectId(objId, false));
        }

        private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
            removePersistentReactor(new OdDbObjectId(objId, false));
        }

        private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
            recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
        }

        private void SwigDirectorMethodxmitPropagateModify() {
            xmitPropagateModify();
        }

        /// <summary>
        /// idPair is built through the OdDbIdPair constructor while the owner and the id mapping go
        /// through odrxCreateObjectInternalUniversal; all three are created with the flag false.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
            appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false) as OdDbIdMapping);
        }

        /// <summary>
        /// Both the source and the new object are wrapped as OdDbObject; an as-cast yields null if
        /// either built wrapper is of another type.
        /// </summary>
        private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
            copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
        }

        private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
            erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, erasing);
        }

        /// <summary>
        /// The one-argument form calls the one-argument managed erased overload, not the
        /// two-argument one.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
            erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
        }

        private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
            goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
        }

        private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
            openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
        }

        private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
            modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
        }

        /// <summary>
        /// The notification trampolines from openedForModify to modifiedGraphics each wrap their
        /// object pointers as OdDbObject with the flag false; subObjModified is the only one with
        /// two object arguments.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
            subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
        }

        private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
            modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
        }

        private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
            modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
        }

        private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
            unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
        }

        private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
            reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
        }

        /// <summary>
        /// objectClosed is the one notification taking an id instead of an object, so it wraps
        /// objectId as OdDbObjectId rather than OdDbObject.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
            objectClosed(new OdDbObjectId(objectId, false));
        }

        private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
            modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
        }

        /// <summary>
        /// The out parameter pMaintVer goes straight through, so whatever value the override
        /// assigns is what the marshaller copies back to native code; the result goes back as int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
            return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler, out pMaintVer);
        }

        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
            return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler);
        }

        /// <summary>
        /// ver arrives as int and becomes DwgVersion; the returned OdDbObject leaves as its pointer
        /// through OdDbObject.getCPtr, and exchangeXData flows back through the out parameter.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
            return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }

        /// <summary>
        /// Same as the overload above with a leading format int cast to OdDb_SaveType; both
        /// overloads wrap replaceId with the flag false.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
            return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
        }

        /// <summary>
        /// format and version are cast from int to their enums, and a zero audit pointer becomes
        /// null as in audit.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
            composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
        }

        /// <summary>
        /// Returns only the pointer of the OdGiDrawable the override yields.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddrawable() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
        }

        /// <summary>
        /// fieldName arrives through LPWStr marshalling and pField as an OdDbField wrapper; the
        /// OdDbObjectId result leaves as the handle from OdDbObjectId.getCPtr.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
            return OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false) as OdDbField)).Handle;
        }

        /// <summary>
        /// The two removeField overloads run in opposite directions: this one takes an id and
        /// returns an int result, the next takes a name and returns an id pointer.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
            return (int)removeField(new OdDbObjectId(fieldId, true));
        }

        private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
            return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
        }

        /// <summary>
        /// pClass is wrapped as OdRxClass and the class returned by the override leaves as its
        /// pointer.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
        }

        /// <summary>
        /// pClsid stays a raw IntPtr all the way to the override, which is why swigMethodTypes60
        /// lists typeof(IntPtr).
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
            return (int)subGetClassID(pClsid);
        }

        /// <summary>
        /// Native code reaches the managed dwgInContextData override here; if that override then
        /// calls base.dwgInContextData, the public wrapper above sees the override exists and takes
        /// the explicit native entry.
        /// </summary>
        private int SwigDirectorMethoddwgInContextData(global::System.IntPtr arg0) {
            return (int)dwgInContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false) as OdDbDwgFiler);
        }

        private void SwigDirectorMethoddwgOutContextData(global::System.IntPtr arg0) {
            dwgOutContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false) as OdDbDwgFiler);
        }

        /// <summary>
        /// The wrapper from the managed context() is dropped once its pointer has been taken.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodcontext() {
            return OdDbObjectContext.getCPtr(context()).Handle;
        }

        /// <summary>
        /// arg0 is wrapped as OdDbObjectContext with the flag false and the override's bool goes
        /// back unchanged.
        /// </summary>
        private bool SwigDirectorMethodmatchesContext(global::System.IntPtr arg0) {
            return matchesContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false) as OdDbObjectContext);
        }

        private void SwigDirectorMethodsetContext(global::System.IntPtr arg0) {
            setContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false) as OdDbObjectContext);
        }

        private void SwigDirectorMethodsetContextToNull() {
            setContextToNull();
        }
        
        /// <summary>
        /// Static parameter-type lists indexed like the delegate fields and passed by
        /// SwigDerivedClassHasMethod to GetMethod. Each must list exactly the managed method's
        /// parameter types in order; an empty array matches only a parameterless overload, as for
        /// isA in slot 1.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
        private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
        private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
        private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
        /// <summary>
        /// Arrays 15, 16 and 17 hold three, two and one entries for the subSwapIdWith overloads,
        /// and that length difference is the only thing that keeps their lookups apart.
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
        private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
        private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
        private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
        private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbObject) };
        private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
        private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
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
        /// MakeByRefType yields MaintReleaseVer&amp; so the lookup matches the out parameter of
        /// getObjectSaveVersion; with the plain type the two-parameter overload would not be found.
        /// </summary>
        private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
        private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
        /// <summary>
        /// bool&amp; stands for exchangeXData in both decomposeForSave arrays, 52 and 53; the extra
        /// leading OdDb_SaveType is what separates 53 from 52.
        /// </summary>
        private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
        private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
        private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
        private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// typeof(IntPtr) matches subGetClassID, whose parameter is a raw pointer rather than a
        /// wrapper type.
        /// </summary>
        private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
        private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(OdDbDwgFiler) };
        private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(OdDbDwgFiler) };
        private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(OdDbObjectContext) };
        private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDbObjectContext) };
        private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] {  };
        
        /// <summary>
        /// Signatures native code calls through, one per slot: wrapped objects travel as IntPtr,
        /// enum and OdResult values as int, flags as bool or uint. A mismatch with the native
        /// side's expectations is not detected at the boundary, since a marshalled delegate is
        /// called as a plain function pointer.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_1();
        public delegate void SwigDelegateOdDbObjectContextData_2(global::System.IntPtr pSource);
        public delegate int SwigDelegateOdDbObjectContextData_3();
        public delegate bool SwigDelegateOdDbObjectContextData_4();
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_5();
        public delegate void SwigDelegateOdDbObjectContextData_6(global::System.IntPtr pNode);
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_7();
        public delegate uint SwigDelegateOdDbObjectContextData_8(global::System.IntPtr vd);
        public delegate uint SwigDelegateOdDbObjectContextData_9();
        public delegate void SwigDelegateOdDbObjectContextData_10(global::System.IntPtr ownerId);
        public delegate int SwigDelegateOdDbObjectContextData_11(int mode);
        public delegate void SwigDelegateOdDbObjectContextData_12();
        public delegate int SwigDelegateOdDbObjectContextData_13(bool erasing);
        public delegate void SwigDelegateOdDbObjectContextData_14(global::System.IntPtr pNewObject);
        public delegate void SwigDelegateOdDbObjectContextData_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateOdDbObjectContextData_16(global::System.IntPtr otherId, bool swapXdata);
        public delegate void SwigDelegateOdDbObjectContextData_17(global::System.IntPtr otherId);
        public delegate void SwigDelegateOdDbObjectContextData_18(global::System.IntPtr pAuditInfo);
        public delegate int SwigDelegateOdDbObjectContextData_19(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbObjectContextData_20(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbObjectContextData_21(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbObjectContextData_22(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbObjectContextData_23(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbObjectContextData_24(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbObjectContextData_25(global::System.IntPtr pFiler);
        public delegate void SwigDelegateOdDbObjectContextData_26(global::System.IntPtr pFiler);
        public delegate int SwigDelegateOdDbObjectContextData_27();
        /// <summary>
        /// LPWStr on regappName means native code passes a wide-character string pointer that the
        /// marshaller turns into a managed string before the trampoline runs.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_29();
        public delegate void SwigDelegateOdDbObjectContextData_30(global::System.IntPtr pRb);
        public delegate void SwigDelegateOdDbObjectContextData_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
        public delegate void SwigDelegateOdDbObjectContextData_32(global::System.IntPtr objId);
        public delegate void SwigDelegateOdDbObjectContextData_33(global::System.IntPtr objId);
        public delegate void SwigDelegateOdDbObjectContextData_34(global::System.IntPtr pSubObj);
        public delegate void SwigDelegateOdDbObjectContextData_35();
        public delegate void SwigDelegateOdDbObjectContextData_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
        public delegate void SwigDelegateOdDbObjectContextData_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
        public delegate void SwigDelegateOdDbObjectContextData_38(global::System.IntPtr pObject, bool erasing);
        public delegate void SwigDelegateOdDbObjectContextData_39(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbObjectContextData_40(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbObjectContextData_41(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbObjectContextData_42(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbObjectContextData_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
        public delegate void SwigDelegateOdDbObjectContextData_44(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbObjectContextData_45(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbObjectContextData_46(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbObjectContextData_47(global::System.IntPtr pObject);
        public delegate void SwigDelegateOdDbObjectContextData_48(global::System.IntPtr objectId);
        public delegate void SwigDelegateOdDbObjectContextData_49(global::System.IntPtr pObject);
        /// <summary>
        /// The out parameters in slots 50, 52 and 53 are filled by the trampolines and copied back
        /// to native code by the marshaller after each delegate returns.
        /// </summary>
        public delegate int SwigDelegateOdDbObjectContextData_50(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateOdDbObjectContextData_51(global::System.IntPtr pFiler);
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
        public delegate void SwigDelegateOdDbObjectContextData_54(int format, int version, global::System.IntPtr pAuditInfo);
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_55();
        /// <summary>
        /// Slot 56 combines an LPWStr name with a pointer argument and returns a pointer, the id
        /// from setField.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
        public delegate int SwigDelegateOdDbObjectContextData_57(global::System.IntPtr fieldId);
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_59(global::System.IntPtr pClass);
        /// <summary>
        /// Slot 60 keeps pClsid as a raw pointer through to the managed override.
        /// </summary>
        public delegate int SwigDelegateOdDbObjectContextData_60(global::System.IntPtr pClsid);
        public delegate int SwigDelegateOdDbObjectContextData_61(global::System.IntPtr arg0);
        public delegate void SwigDelegateOdDbObjectContextData_62(global::System.IntPtr arg0);
        public delegate global::System.IntPtr SwigDelegateOdDbObjectContextData_63();
        public delegate bool SwigDelegateOdDbObjectContextData_64(global::System.IntPtr arg0);
        public delegate void SwigDelegateOdDbObjectContextData_65(global::System.IntPtr arg0);
        /// <summary>
        /// Slot 66, for setContextToNull, takes and returns nothing and is the last argument of the
        /// connect call.
        /// </summary>
        public delegate void SwigDelegateOdDbObjectContextData_66();
    }
}
