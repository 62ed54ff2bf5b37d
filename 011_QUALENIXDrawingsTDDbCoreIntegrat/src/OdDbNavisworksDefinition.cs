/*
 * Exposes a native database object to managed code as OdDbNavisworksDefinition, forwarding its
 * public operations through P/Invoke entry points in TD_DbCoreIntegrated_GlobalsPINVOKE and
 * rethrowing any exception the native side left pending after each call. The cast and createObject
 * factories wrap native pointers, and when a MemoryManager transaction is open they give an owning
 * wrapper to that transaction and return a second, non-owning one. Virtual overrides such as isA,
 * queryX and the filer methods use reflection to see whether a managed subclass redeclares them,
 * and pick the SwigExplicit or the ordinary native entry point from that. In the other direction,
 * SwigDirectorConnect registers delegates only for the virtuals a subclass overrides. Native code
 * can then call back into the SwigDirectorMethod adapters, which wrap raw pointers as managed
 * objects, call the managed virtual and convert the result back into a raw value.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed proxy derived from OdDbObject. Besides the base class's handle it keeps a typed
    /// handle of its own, and its callback machinery depends on the runtime type of each instance:
    /// the reflection checks look at GetType(), so a subclass changes which native entry points the
    /// overrides below use.
    /// </summary>
    public class OdDbNavisworksDefinition : OdDbObject {
      /// <summary>
      /// Native pointer for this exact type, stored before any upcast. Every instance call in this
      /// class passes it as the first P/Invoke argument, and getCPtr hands it out to other
      /// wrappers.
      /// </summary>
      private HandleRef swigCPtr;

      /// <summary>
      /// Wraps an existing native pointer. The base constructor receives the pointer after the
      /// native upcast helper converts it, while this class stores cPtr unchanged, so each level
      /// holds the address that fits its own native type. cMemoryOwn goes only to the base
      /// constructor; this class does not keep it.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public OdDbNavisworksDefinition(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_SWIGUpcast(cPtr), cMemoryOwn) {
        // HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable by the
        // garbage collector for as long as a P/Invoke call that received swigCPtr is running.
        swigCPtr = new HandleRef(this, cPtr);
      }

      /// <summary>
      /// Gets the native handle of obj so it can be passed to P/Invoke. A null obj yields a
      /// HandleRef around IntPtr.Zero, which lets callers pass a missing wrapper as a native null
      /// pointer instead of causing a NullReferenceException.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public static HandleRef getCPtr(OdDbNavisworksDefinition obj) {
        // For a non-null obj this returns the typed handle of this class, not the upcast handle
        // kept by the base class.
        return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
      }

      /// <summary>
      /// Asks native code to cast pObj to this type and wraps the pointer it returns. Who owns the
      /// result depends on the memory transaction that is current when the call starts. With a
      /// transaction, the transaction gets a wrapper created with ownership true and the caller
      /// gets a separate wrapper of the same pointer created with ownership false. Without one, the
      /// caller's wrapper is created with ownership true.
      /// </summary>
      public static OdDbNavisworksDefinition cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
        // Read before the native call. A null result selects the branch in which the returned
        // wrapper itself is the owner.
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // pObj is converted to its raw handle through OdRxObject.getCPtr. retCPtr is the pointer
        // that the native cast hands back, and both branches below wrap it.
        IntPtr retCPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
        OdDbNavisworksDefinition ret = null;
        // Both branches build wrappers through odrxCreateObjectInternalUniversal with the target
        // type, so the only thing that differs between them is the ownership flag.
        if (mt != null) {
          // The owning wrapper is passed to AddObject, so the transaction holds the only wrapper
          // marked as owner of retCPtr.
          mt.AddObject((OdDbNavisworksDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbNavisworksDefinition), retCPtr, true));
          // Second wrapper around the same retCPtr, created with ownership false, because the
          // owning wrapper already belongs to the transaction.
          ret = (OdDbNavisworksDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbNavisworksDefinition), retCPtr, false);
        } else {
          // No transaction is open, so the wrapper handed to the caller is created with ownership
          // true.
          ret = (OdDbNavisworksDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbNavisworksDefinition), retCPtr, true);
        }
        // Native errors are not thrown across the P/Invoke boundary. They are stored as a pending
        // exception, and this check rethrows it in managed code. Every wrapper method in this
        // class makes the same check once its native call has returned.
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Static class descriptor for this type, fetched from native code. It is wrapped as
      /// OdRxClass with the ownership flag false, so each call returns a new non-owning wrapper.
      /// </summary>
      public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
        // The cast to OdRxClass relies on odrxCreateObjectInternalUniversal building an object of
        // the requested type.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_desc(), false);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Runtime class query. When a managed subclass declares its own isA() (matched against the
      /// empty swigMethodTypes1), the SwigExplicit entry point is used, which runs this native
      /// class's implementation directly. Otherwise the ordinary entry point is used, which goes
      /// through native virtual dispatch. This split keeps base.isA() called from an override from
      /// being routed back into that override through the director delegate.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
        // The ternary only chooses which native pointer to fetch; in both cases the result is
        // wrapped as OdRxClass with ownership false.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_isASwigExplicitOdDbNavisworksDefinition(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_isA(swigCPtr), false);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Protocol extension lookup, using the same dispatch rule as isA and keyed on
      /// swigMethodTypes0, a single OdRxClass parameter. The native result is wrapped as a plain
      /// OdRxObject with ownership false, so callers that need a more specific type must cast it
      /// themselves.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
        // protocolClass is passed as its raw handle through OdRxClass.getCPtr, in the same way in
        // both branches of the ternary.
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_queryXSwigExplicitOdDbNavisworksDefinition(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Stores the source file name on the native object and reports nothing back. Unlike
      /// setActiveFileName it returns no OdResult, so a failure shows up only as a pending
      /// exception raised after the call.
      /// </summary>
      public void setSourceFileName(string fname) {
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_setSourceFileName(swigCPtr, fname);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reads the source file name back from native code as a managed string. It is the
      /// counterpart of setSourceFileName.
      /// </summary>
      public string sourceFileName() {
        string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_sourceFileName(swigCPtr);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Reads the active file name, which is set separately through setActiveFileName and is a
      /// different value from sourceFileName.
      /// </summary>
      public string activeFileName() {
        string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_activeFileName(swigCPtr);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Sets the active file name and reports the outcome. The native int is cast directly to
      /// OdResult, so any code the native side returns, including one with no named enum member,
      /// reaches the caller unchanged.
      /// </summary>
      public QUALENIX.Kernel.TD_RootIntegrated.OdResult setActiveFileName(string fname) {
        int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_setActiveFileName(swigCPtr, fname);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Reads the visibility flag that setDWGModelItemVisible writes, as a bool returned by native
      /// code.
      /// </summary>
      public bool getDWGModelItemVisible() {
        bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_getDWGModelItemVisible(swigCPtr);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Writes the visibility flag; read it back with getDWGModelItemVisible.
      /// </summary>
      public void setDWGModelItemVisible(bool bVisible) {
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_setDWGModelItemVisible(swigCPtr, bVisible);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Returns the extents as a new OdGeExtents3d on every call. The native result is wrapped
      /// with the ownership flag true, so each returned object belongs to the caller and is a
      /// separate wrapper.
      /// </summary>
      public QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d getExtents() {
        // The ownership flag is true here, unlike the class-descriptor wrappers above, because
        // this value is handed over to the new wrapper rather than shared.
        QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_getExtents(swigCPtr), true);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Loads through native code and returns the native int cast to OdResult. A failed load is
      /// reported through that value unless native code also sets a pending exception, so callers
      /// should check the result.
      /// </summary>
      public QUALENIX.Kernel.TD_RootIntegrated.OdResult load() {
        int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_load(swigCPtr);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// Unloads through native code and returns nothing; use isLoaded to see the resulting state.
      /// </summary>
      public void unload() {
        TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_unload(swigCPtr);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reports the loaded state that load and unload change, as a bool from native code.
      /// </summary>
      public bool isLoaded() {
        bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_isLoaded(swigCPtr);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the native file-type string as a managed string, with no mapping or validation on
      /// the managed side.
      /// </summary>
      public string fileType() {
        string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_fileType(swigCPtr);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// pLockCount is passed to native code by value as an int. The method's only output is its
      /// int return value.
      /// </summary>
      public int entityCount(int pLockCount) {
        int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_entityCount(swigCPtr, pLockCount);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Returns the native result as a raw int rather than a bool or an enum, so callers must
      /// interpret the value themselves.
      /// </summary>
      public int fileFound() {
        int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_fileFound(swigCPtr);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Reads this object's fields from a DWG filer. Dispatch works as in isA: when a subclass
      /// declares dwgInFields(OdDbDwgFiler), matched against swigMethodTypes21, the SwigExplicit
      /// entry point runs the native class's own reader. The native int is cast to OdResult.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
        // pFiler becomes its raw handle through OdDbDwgFiler.getCPtr before either entry point is
        // called, so the filer wrapper itself never reaches native code.
        int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_dwgInFieldsSwigExplicitOdDbNavisworksDefinition(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// DWG write counterpart of dwgInFields, with the same dispatch rule keyed on
      /// swigMethodTypes22. It has no return value, so errors surface only through the
      /// pending-exception check.
      /// </summary>
      public override void dwgOutFields(OdDbDwgFiler pFiler) {
        if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_dwgOutFieldsSwigExplicitOdDbNavisworksDefinition(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Reads fields from a DXF filer, dispatching like dwgInFields on swigMethodTypes23 and
      /// casting the native int to OdResult.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
        int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_dxfInFieldsSwigExplicitOdDbNavisworksDefinition(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
      }

      /// <summary>
      /// DXF write counterpart, dispatching on swigMethodTypes24. Like dwgOutFields, it reports
      /// failure only through a pending exception.
      /// </summary>
      public override void dxfOutFields(OdDbDxfFiler pFiler) {
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_dxfOutFieldsSwigExplicitOdDbNavisworksDefinition(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      }

      /// <summary>
      /// Static query that takes a raw native pointer instead of a wrapper, so it can be used
      /// before any managed object exists for that pointer. It returns the class name string from
      /// native code.
      /// </summary>
      protected static string getRealClassName(System.IntPtr ptr) {
        string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_getRealClassName(ptr);
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

      /// <summary>
      /// Creates a new native instance and wraps it. Ownership follows the same rule as cast: while
      /// a transaction is current, the transaction receives the owning wrapper and the caller gets
      /// a non-owning one; otherwise the caller's wrapper owns the object.
      /// </summary>
      public static OdDbNavisworksDefinition createObject() {
        QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        // The native factory takes no arguments; the transaction has already been read before this
        // call.
        IntPtr retCPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_createObject();
        OdDbNavisworksDefinition ret = null;
        // As in cast, two wrappers share retCPtr on this path, and only the one given to AddObject
        // is created with ownership true.
        if (mt != null) {
          mt.AddObject((OdDbNavisworksDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbNavisworksDefinition), retCPtr, true));
          ret = (OdDbNavisworksDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbNavisworksDefinition), retCPtr, false);
        } else {
          // Without a transaction, the returned wrapper is the only wrapper around the new native
          // object and owns it.
          ret = (OdDbNavisworksDefinition)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbNavisworksDefinition), retCPtr, true);
        }
        // The new object has already been wrapped when this check runs; a pending native exception
        // is thrown from here instead of returning ret.
        if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }

    /// <summary>
    /// Signatures of the native-to-managed callbacks, one per virtual that can be overridden. The
    /// number in each name matches the swigDelegate field, the swigMethodTypes array and the
    /// SwigDirectorMethod adapter that SwigDirectorConnect pairs with it. Pointers cross as IntPtr
    /// and enums as int.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_1();
    public delegate void SwigDelegateOdDbNavisworksDefinition_2(IntPtr pSource);
    public delegate int SwigDelegateOdDbNavisworksDefinition_3();
    public delegate bool SwigDelegateOdDbNavisworksDefinition_4();
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_5();
    public delegate void SwigDelegateOdDbNavisworksDefinition_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_7();
    public delegate uint SwigDelegateOdDbNavisworksDefinition_8(IntPtr vd);
    public delegate uint SwigDelegateOdDbNavisworksDefinition_9();
    public delegate void SwigDelegateOdDbNavisworksDefinition_10(IntPtr ownerId);
    public delegate int SwigDelegateOdDbNavisworksDefinition_11(int mode);
    public delegate void SwigDelegateOdDbNavisworksDefinition_12();
    public delegate int SwigDelegateOdDbNavisworksDefinition_13(bool erasing);
    public delegate void SwigDelegateOdDbNavisworksDefinition_14(IntPtr pNewObject);
    public delegate void SwigDelegateOdDbNavisworksDefinition_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateOdDbNavisworksDefinition_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateOdDbNavisworksDefinition_17(IntPtr otherId);
    public delegate void SwigDelegateOdDbNavisworksDefinition_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateOdDbNavisworksDefinition_19(IntPtr pFiler);
    public delegate void SwigDelegateOdDbNavisworksDefinition_20(IntPtr pFiler);
    public delegate int SwigDelegateOdDbNavisworksDefinition_21(IntPtr pFiler);
    public delegate void SwigDelegateOdDbNavisworksDefinition_22(IntPtr pFiler);
    public delegate int SwigDelegateOdDbNavisworksDefinition_23(IntPtr pFiler);
    public delegate void SwigDelegateOdDbNavisworksDefinition_24(IntPtr pFiler);
    public delegate int SwigDelegateOdDbNavisworksDefinition_25(IntPtr pFiler);
    public delegate void SwigDelegateOdDbNavisworksDefinition_26(IntPtr pFiler);
    public delegate int SwigDelegateOdDbNavisworksDefinition_27();
    /// <summary>
    /// MarshalAs LPWStr makes the native side pass a wide-character string, which arrives here
    /// already converted to a managed string.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_29();
    public delegate void SwigDelegateOdDbNavisworksDefinition_30(IntPtr pRb);
    public delegate void SwigDelegateOdDbNavisworksDefinition_31(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateOdDbNavisworksDefinition_32(IntPtr objId);
    public delegate void SwigDelegateOdDbNavisworksDefinition_33(IntPtr objId);
    public delegate void SwigDelegateOdDbNavisworksDefinition_34(IntPtr pSubObj);
    public delegate void SwigDelegateOdDbNavisworksDefinition_35();
    public delegate void SwigDelegateOdDbNavisworksDefinition_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateOdDbNavisworksDefinition_37(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateOdDbNavisworksDefinition_38(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateOdDbNavisworksDefinition_39(IntPtr pObject);
    public delegate void SwigDelegateOdDbNavisworksDefinition_40(IntPtr pObject);
    public delegate void SwigDelegateOdDbNavisworksDefinition_41(IntPtr pObject);
    public delegate void SwigDelegateOdDbNavisworksDefinition_42(IntPtr pObject);
    public delegate void SwigDelegateOdDbNavisworksDefinition_43(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateOdDbNavisworksDefinition_44(IntPtr pObject);
    public delegate void SwigDelegateOdDbNavisworksDefinition_45(IntPtr pObject);
    public delegate void SwigDelegateOdDbNavisworksDefinition_46(IntPtr pObject);
    public delegate void SwigDelegateOdDbNavisworksDefinition_47(IntPtr pObject);
    public delegate void SwigDelegateOdDbNavisworksDefinition_48(IntPtr objectId);
    public delegate void SwigDelegateOdDbNavisworksDefinition_49(IntPtr pObject);
    /// <summary>
    /// The out parameter lets the native caller receive the value that the managed override writes.
    /// </summary>
    public delegate int SwigDelegateOdDbNavisworksDefinition_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateOdDbNavisworksDefinition_51(IntPtr pFiler);
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_52(int ver, IntPtr replaceId, out bool exchangeXData);
    /// <summary>
    /// This overload adds an int save format ahead of the version; the out bool carries the
    /// override's exchangeXData choice back to native code.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
    public delegate void SwigDelegateOdDbNavisworksDefinition_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_55();
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateOdDbNavisworksDefinition_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateOdDbNavisworksDefinition_59(IntPtr pClass);
    public delegate int SwigDelegateOdDbNavisworksDefinition_60(IntPtr pClsid);

    /// <summary>
    /// Holds the delegates passed to native code. Keeping them in fields keeps them reachable,
    /// because a delegate reclaimed by the garbage collector could no longer be called through the
    /// native function pointer made from it. Slots stay null for methods that no subclass
    /// overrides.
    /// </summary>
    private SwigDelegateOdDbNavisworksDefinition_0 swigDelegate0;
    private SwigDelegateOdDbNavisworksDefinition_1 swigDelegate1;
    private SwigDelegateOdDbNavisworksDefinition_2 swigDelegate2;
    private SwigDelegateOdDbNavisworksDefinition_3 swigDelegate3;
    private SwigDelegateOdDbNavisworksDefinition_4 swigDelegate4;
    private SwigDelegateOdDbNavisworksDefinition_5 swigDelegate5;
    private SwigDelegateOdDbNavisworksDefinition_6 swigDelegate6;
    private SwigDelegateOdDbNavisworksDefinition_7 swigDelegate7;
    private SwigDelegateOdDbNavisworksDefinition_8 swigDelegate8;
    private SwigDelegateOdDbNavisworksDefinition_9 swigDelegate9;
    private SwigDelegateOdDbNavisworksDefinition_10 swigDelegate10;
    private SwigDelegateOdDbNavisworksDefinition_11 swigDelegate11;
    private SwigDelegateOdDbNavisworksDefinition_12 swigDelegate12;
    private SwigDelegateOdDbNavisworksDefinition_13 swigDelegate13;
    private SwigDelegateOdDbNavisworksDefinition_14 swigDelegate14;
    private SwigDelegateOdDbNavisworksDefinition_15 swigDelegate15;
    private SwigDelegateOdDbNavisworksDefinition_16 swigDelegate16;
    private SwigDelegateOdDbNavisworksDefinition_17 swigDelegate17;
    private SwigDelegateOdDbNavisworksDefinition_18 swigDelegate18;
    private SwigDelegateOdDbNavisworksDefinition_19 swigDelegate19;
    private SwigDelegateOdDbNavisworksDefinition_20 swigDelegate20;
    private SwigDelegateOdDbNavisworksDefinition_21 swigDelegate21;
    private SwigDelegateOdDbNavisworksDefinition_22 swigDelegate22;
    private SwigDelegateOdDbNavisworksDefinition_23 swigDelegate23;
    private SwigDelegateOdDbNavisworksDefinition_24 swigDelegate24;
    private SwigDelegateOdDbNavisworksDefinition_25 swigDelegate25;
    private SwigDelegateOdDbNavisworksDefinition_26 swigDelegate26;
    private SwigDelegateOdDbNavisworksDefinition_27 swigDelegate27;
    private SwigDelegateOdDbNavisworksDefinition_28 swigDelegate28;
    private SwigDelegateOdDbNavisworksDefinition_29 swigDelegate29;
    private SwigDelegateOdDbNavisworksDefinition_30 swigDelegate30;
    private SwigDelegateOdDbNavisworksDefinition_31 swigDelegate31;
    private SwigDelegateOdDbNavisworksDefinition_32 swigDelegate32;
    private SwigDelegateOdDbNavisworksDefinition_33 swigDelegate33;
    private SwigDelegateOdDbNavisworksDefinition_34 swigDelegate34;
    private SwigDelegateOdDbNavisworksDefinition_35 swigDelegate35;
    private SwigDelegateOdDbNavisworksDefinition_36 swigDelegate36;
    private SwigDelegateOdDbNavisworksDefinition_37 swigDelegate37;
    private SwigDelegateOdDbNavisworksDefinition_38 swigDelegate38;
    private SwigDelegateOdDbNavisworksDefinition_39 swigDelegate39;
    private SwigDelegateOdDbNavisworksDefinition_40 swigDelegate40;
    private SwigDelegateOdDbNavisworksDefinition_41 swigDelegate41;
    private SwigDelegateOdDbNavisworksDefinition_42 swigDelegate42;
    private SwigDelegateOdDbNavisworksDefinition_43 swigDelegate43;
    private SwigDelegateOdDbNavisworksDefinition_44 swigDelegate44;
    private SwigDelegateOdDbNavisworksDefinition_45 swigDelegate45;
    private SwigDelegateOdDbNavisworksDefinition_46 swigDelegate46;
    private SwigDelegateOdDbNavisworksDefinition_47 swigDelegate47;
    private SwigDelegateOdDbNavisworksDefinition_48 swigDelegate48;
    private SwigDelegateOdDbNavisworksDefinition_49 swigDelegate49;
    private SwigDelegateOdDbNavisworksDefinition_50 swigDelegate50;
    private SwigDelegateOdDbNavisworksDefinition_51 swigDelegate51;
    private SwigDelegateOdDbNavisworksDefinition_52 swigDelegate52;
    private SwigDelegateOdDbNavisworksDefinition_53 swigDelegate53;
    private SwigDelegateOdDbNavisworksDefinition_54 swigDelegate54;
    private SwigDelegateOdDbNavisworksDefinition_55 swigDelegate55;
    private SwigDelegateOdDbNavisworksDefinition_56 swigDelegate56;
    private SwigDelegateOdDbNavisworksDefinition_57 swigDelegate57;
    private SwigDelegateOdDbNavisworksDefinition_58 swigDelegate58;
    private SwigDelegateOdDbNavisworksDefinition_59 swigDelegate59;
    private SwigDelegateOdDbNavisworksDefinition_60 swigDelegate60;

    private object locker = new object();

    /// <summary>
    /// Registers managed callbacks with the native object. Each of the 61 slots gets a delegate
    /// only when the runtime type redeclares the matching method with the matching parameter list,
    /// and the rest are passed to native code as null. swigCPtr must already be set, because it is
    /// the target given to director_connect.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check runs reflection against GetType(), so the set of connected callbacks is fixed
      // by the most derived class of this instance.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbNavisworksDefinition_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbNavisworksDefinition_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbNavisworksDefinition_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbNavisworksDefinition_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbNavisworksDefinition_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbNavisworksDefinition_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbNavisworksDefinition_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbNavisworksDefinition_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbNavisworksDefinition_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbNavisworksDefinition_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbNavisworksDefinition_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbNavisworksDefinition_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDbNavisworksDefinition_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDbNavisworksDefinition_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDbNavisworksDefinition_14(SwigDirectorMethodsubHandOverTo);
      // The three subSwapIdWith overloads are checked separately by their parameter lists (types
      // 15, 16 and 17), so overriding one overload connects only that overload's delegate.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDbNavisworksDefinition_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDbNavisworksDefinition_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDbNavisworksDefinition_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDbNavisworksDefinition_18(SwigDirectorMethodaudit);
      // dxfIn and dxfOut (slots 19 and 20) are separate from dxfInFields and dxfOutFields (slots
      // 23 and 24); overriding one pair connects only its own slots.
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDbNavisworksDefinition_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDbNavisworksDefinition_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDbNavisworksDefinition_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDbNavisworksDefinition_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDbNavisworksDefinition_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDbNavisworksDefinition_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDbNavisworksDefinition_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDbNavisworksDefinition_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDbNavisworksDefinition_27(SwigDirectorMethodmergeStyle);
      // The xData overloads are told apart by swigMethodTypes28 (one string) and the empty
      // swigMethodTypes29.
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDbNavisworksDefinition_28(SwigDirectorMethodxData__SWIG_0);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDbNavisworksDefinition_29(SwigDirectorMethodxData__SWIG_1);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDbNavisworksDefinition_30(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDbNavisworksDefinition_31(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDbNavisworksDefinition_32(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDbNavisworksDefinition_33(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDbNavisworksDefinition_34(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDbNavisworksDefinition_35(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDbNavisworksDefinition_36(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDbNavisworksDefinition_37(SwigDirectorMethodcopied);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDbNavisworksDefinition_38(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDbNavisworksDefinition_39(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDbNavisworksDefinition_40(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDbNavisworksDefinition_41(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDbNavisworksDefinition_42(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDbNavisworksDefinition_43(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDbNavisworksDefinition_44(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDbNavisworksDefinition_45(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDbNavisworksDefinition_46(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDbNavisworksDefinition_47(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDbNavisworksDefinition_48(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDbNavisworksDefinition_49(SwigDirectorMethodmodifiedGraphics);
      // The getObjectSaveVersion overloads differ only by the out MaintReleaseVer parameter, which
      // swigMethodTypes50 encodes as a by-reference type.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDbNavisworksDefinition_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDbNavisworksDefinition_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      // The decomposeForSave overloads differ by the leading OdDb_SaveType in slot 53; both end in
      // an out bool.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDbNavisworksDefinition_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDbNavisworksDefinition_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDbNavisworksDefinition_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDbNavisworksDefinition_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateOdDbNavisworksDefinition_56(SwigDirectorMethodsetField);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateOdDbNavisworksDefinition_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateOdDbNavisworksDefinition_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateOdDbNavisworksDefinition_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateOdDbNavisworksDefinition_60(SwigDirectorMethodsubGetClassID);
      // All 61 slots are passed in index order, null ones included. The native signature is
      // positional, so adding a callback means changing the delegate type, the field, the check,
      // the types array and this argument list together.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbNavisworksDefinition_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
    }

    /// <summary>
    /// Tells whether the runtime type redeclares methodName with exactly the parameter types in
    /// methodTypes. GetMethod searches public and non-public instance methods and returns the most
    /// derived declaration that matches. IsSubclassOf is false for OdDbNavisworksDefinition itself,
    /// so the result is true only when the declaring type derives from this class. Example: for
    /// class X : OdDbNavisworksDefinition overriding isA(), DeclaringType is X and the result is
    /// true; for a plain instance it is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // The exact type array is what separates overloads: a null binder with methodTypes matches
      // only the signature listed, and by-reference types are needed for out parameters.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // A method that is declared only in OdDbNavisworksDefinition or in a base class gives false,
      // which keeps the ordinary native entry point in use.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbNavisworksDefinition));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback target for native queryX. It wraps protocolClass with ownership false, so the
    /// native caller keeps the object, and calls the virtual queryX, which reaches the subclass
    /// override. It returns the raw handle of the result. The other adapters below follow this
    /// pattern: wrap the arguments, call the virtual, and convert the result back.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      // .Handle takes the IntPtr out of the HandleRef, because the delegate returns a plain
      // pointer to native code.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the OdRxClass produced by the managed isA.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// pSource is wrapped as a generic OdRxObject, the parameter type that swigMethodTypes2
    /// matches.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// Enum results are cast to int for the native caller; the int-returning adapters below do the
    /// same.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Converts the managed id() result into the raw pointer of its OdDbStub.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    }

    /// <summary>
    /// pNode is wrapped as OdGsCache with ownership false before the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
    }

    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The override's uint flags are returned to native code unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
    }

    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// Unlike the other id conversions in these adapters, this one builds the OdDbObjectId with the
    /// ownership flag true.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }

    /// <summary>
    /// mode arrives as an int and is cast to OdDb_OpenMode; the override's result is cast back to
    /// int.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      subClose();
    }

    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// pNewObject is wrapped as a base OdDbObject, whatever its actual native class.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// The two bool flags pass through unchanged; otherId is wrapped with ownership false.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }

    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }

    /// <summary>
    /// A zero pointer becomes null rather than a wrapper around IntPtr.Zero, so an override must
    /// accept a null OdDbAuditInfo.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    /// <summary>
    /// The filer adapters wrap pFiler with ownership false and cast any OdResult back to int; the
    /// write variants return nothing.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
    }

    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
    }

    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// regappName arrives as a managed string through LPWStr marshaling; the returned OdResBuf goes
    /// back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    private IntPtr SwigDirectorMethodxData__SWIG_1() {
      return OdResBuf.getCPtr(xData()).Handle;
    }

    /// <summary>
    /// pRb is wrapped as OdResBuf with ownership false, so the override receives a view of the
    /// native buffer rather than a copy that it owns.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
    }

    /// <summary>
    /// Both arguments are wrapped without ownership: the undo filer as OdDbDwgFiler and the class
    /// as OdRxClass.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
    }

    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }

    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    private void SwigDirectorMethodxmitPropagateModify() {
      xmitPropagateModify();
    }

    /// <summary>
    /// Three conversions happen in order: idPair becomes OdDbIdPair, the owner becomes OdDbObject
    /// and idMap becomes OdDbIdMapping, each with ownership false.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
    }

    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
    }

    /// <summary>
    /// The two erased overloads are connected separately (slots 38 and 39); this one forwards the
    /// erasing flag as well.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
    }

    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodmodified(IntPtr pObject) {
      modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
    }

    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodunappended(IntPtr pObject) {
      unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    private void SwigDirectorMethodreappended(IntPtr pObject) {
      reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// Here the argument is an object id, not an object pointer, so it is wrapped as OdDbObjectId
    /// with ownership false.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      objectClosed(new OdDbObjectId(objectId, false));
    }

    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
    }

    /// <summary>
    /// pMaintVer is the native caller's out slot; the override writes it directly through the
    /// forwarded out argument.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
    }

    /// <summary>
    /// ver is cast to DwgVersion and replaceId is wrapped without ownership; exchangeXData is
    /// written by the override and flows back through the out parameter, while the returned object
    /// goes back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
    }

    /// <summary>
    /// format and version are cast to their enums; a zero pAuditInfo becomes null, as in the audit
    /// adapter.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }

    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// fieldName arrives as a managed string and pField is wrapped without ownership; the
    /// OdDbObjectId returned by the override goes back as its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
    }

    /// <summary>
    /// This overload builds the OdDbObjectId with the ownership flag true and casts the override's
    /// result to int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// The string overload returns an id handle instead of an int, which matches its IntPtr
    /// delegate.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }

    /// <summary>
    /// pClass is wrapped without ownership; the class returned by the override goes back as its raw
    /// handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
    }

    /// <summary>
    /// pClsid passes through as a raw IntPtr with no wrapper, matching the IntPtr in
    /// swigMethodTypes60.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// Exact parameter lists used by SwigDerivedClassHasMethod. Index N pairs with the method name
    /// checked for slot N in SwigDirectorConnect. Empty arrays match parameterless overloads, which
    /// keeps xData() distinct from xData(string).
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
    /// MakeByRefType gives the by-reference form that reflection uses for out parameters; a
    /// by-value MaintReleaseVer would not match the override's out parameter.
    /// </summary>
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
    /// <summary>
    /// The trailing bool is by-reference for the same reason, because decomposeForSave reports
    /// exchangeXData through an out parameter.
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
    /// subGetClassID is matched with a raw IntPtr parameter, the same type that its delegate
    /// receives.
    /// </summary>
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(IntPtr) };
  }
}
