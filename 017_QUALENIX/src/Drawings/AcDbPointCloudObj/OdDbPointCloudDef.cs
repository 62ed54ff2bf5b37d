/*
 * Wraps a native point cloud definition object so managed code can use it. Each public method
 * passes the native pointer held in swigCPtr to a matching entry point in
 * AcDbPointCloudObj_GlobalsPINVOKE, then rethrows any exception that native code recorded.
 * Returned native pointers become managed wrappers through
 * Helpers.odrxCreateObjectInternalUniversal; when a MemoryTransaction is current, the owning
 * wrapper goes to the transaction and the caller gets a non-owning one. Overridable members use
 * SwigDerivedClassHasMethod to choose between an explicit native entry and a virtual one.
 * SwigDirectorConnect registers delegates for the methods a managed subclass overrides, so native
 * code can call the SwigDirectorMethod handlers, which wrap raw pointers and invoke those
 * overrides.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj
{

    using System;
    using System.Runtime.InteropServices;

public class OdDbPointCloudDef : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Native address of this object as its own type, paired in a HandleRef with this wrapper. A
  /// HandleRef keeps its wrapper reachable until the platform invoke call that receives it returns,
  /// so the wrapper cannot be finalized in the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer and allocates nothing. The base receives the pointer
  /// converted by OdDbPointCloudDef_SWIGUpcast, because under C++ multiple inheritance the base
  /// part of an object need not start at the same address. swigCPtr keeps the unconverted pointer
  /// for the calls declared in this class. cMemoryOwn is passed unchanged to the base.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudDef(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code. A null argument yields a HandleRef around
  /// IntPtr.Zero, so native code receives a null pointer instead of the call failing in managed
  /// code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudDef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this type and wraps the pointer that comes back.
  /// When a MemoryTransaction is current, two wrappers are made over the same native pointer. The
  /// one built with true goes to the transaction, and the one built with false is returned, so the
  /// transaction holds ownership. Without a transaction, the returned wrapper is built with true.
  /// The pending exception check runs after this, so when it throws, the transaction already has
  /// its wrapper.
  /// </summary>
  public static OdDbPointCloudDef cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Read before the native call, so the transaction in effect when cast starts is the one that
    // receives the owning wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retCppObj = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbPointCloudDef ret = null;
    if (trans != null) {
      trans.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDef), retCppObj, true) as OdDbPointCloudDef);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDef), retCppObj, false) as OdDbPointCloudDef;
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDef), retCppObj, true) as OdDbPointCloudDef;
    }
    // Exceptions raised on the native side are recorded instead of being thrown across the interop
    // boundary; this line retrieves the recorded exception and rethrows it in managed code. Every
    // method from cast through createObject ends its native call with this same check.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type without needing an instance. The wrapper is built
  /// with false, so it does not take ownership of the descriptor, and no transaction is consulted.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If the runtime type is a subclass that overrides isA,
  /// the SwigExplicit entry is used; in the SWIG director scheme it runs this class's own native
  /// implementation. A plain virtual native call would route back through the director into the
  /// managed override, so a subclass calling base.isA() would recurse without end. With no
  /// override, the plain entry is used. Example: a MyDef that overrides isA calls base.isA().
  /// SwigDerivedClassHasMethod returns true, so the explicit entry is taken.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_isASwigExplicitOdDbPointCloudDef(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-or-virtual choice as isA, keyed on swigMethodTypes0, which holds the
  /// single OdRxClass parameter. The result is wrapped as a plain OdRxObject built with false, so
  /// the caller's wrapper does not own it, and no transaction is consulted.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_queryXSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string as marshaled by its declaration in AcDbPointCloudObj_GlobalsPINVOKE.
  /// This method adds only the pending exception check; nothing is cached in the wrapper.
  /// </summary>
  public string sourceFileName() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_sourceFileName(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer status cast to OdResult. arg0 gets no managed checks, so an empty
  /// or null name is passed on as given. A failed set shows up only in the returned status, unless
  /// native code records an exception.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSourceFileName(string arg0) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_setSourceFileName(swigCPtr, arg0);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// A read-only value that comes straight from native code on each call.
  /// </summary>
  public string fileType() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_fileType(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Kept apart from sourceFileName. Each has its own native entry and its own setter, so changing
  /// one does not go through the other in this wrapper.
  /// </summary>
  public string activeFileName() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_activeFileName(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setSourceFileName, it casts the native status integer to OdResult with no managed checks.
  /// Callers must test the result, because a failed set throws only if native code records an
  /// exception.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setActiveFileName(string name) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_setActiveFileName(swigCPtr, name);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Asks native code on every call; the wrapper keeps no copy of the load state.
  /// </summary>
  public bool isLoaded() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_isLoaded(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bModifyDatabase is passed through unchanged. Failure comes back as an OdResult value, not as
  /// an exception, unless native code records one.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult load(bool bModifyDatabase) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_load(swigCPtr, bModifyDatabase);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Unlike load, it returns nothing, so the only failure signal visible here is a pending native
  /// exception, which is rethrown below.
  /// </summary>
  public void unload(bool bModifyDatabase) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_unload(swigCPtr, bModifyDatabase);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pbLocked crosses as a plain bool input, and the count comes back as a signed int.
  /// </summary>
  public int entityCount(bool pbLocked) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_entityCount(swigCPtr, pbLocked);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as ulong, the 64-bit unsigned type, so counts beyond the range of int cross the
  /// boundary intact.
  /// </summary>
  public ulong totalPointsCount() {
    ulong ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_totalPointsCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// defaultHeight, defaultLength and defaultWidth each read one double from native code, with no
  /// managed conversion or caching.
  /// </summary>
  public double defaultHeight() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_defaultHeight(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double defaultLength() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_defaultLength(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double defaultWidth() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_defaultWidth(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// exts is handed over by its native handle, so native code works on the caller's existing
  /// OdGeExtents3d object. The returned OdResult carries the native status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult getNativeCloudExtent(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d exts) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_getNativeCloudExtent(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(exts));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Counterpart to getNativeCloudExtent: it hands exts to native code by its native handle and
  /// returns no status.
  /// </summary>
  public void setExtents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d exts) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_setExtents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(exts));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields through a DWG filer. It makes the same explicit-or-virtual choice
  /// as isA, keyed on swigMethodTypes21. The filer is handed over by its native handle, and the
  /// native status comes back cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dwgInFieldsSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writing side of dwgInFields, keyed on swigMethodTypes22. It returns nothing, so a failed write
  /// shows up here only as a rethrown pending exception.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dwgOutFieldsSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF reading counterpart, keyed on swigMethodTypes23. The four filer methods share one shape,
  /// but an override of each is detected on its own.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dxfInFieldsSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes24. The if/else form takes the place of the conditional expression
  /// used by the methods that return a value.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dxfOutFieldsSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no instance; it reads one integer for the class from native code.
  /// </summary>
  public static int classVersion() {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_classVersion();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the database by its native handle. The returned id is wrapped as an OdDbObjectId built
  /// with true, so the managed id owns its native copy. Ids get no transaction handling, unlike the
  /// object wrappers returned by cast and createObject.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createPointCloudDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase Db) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_createPointCloudDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(Db)), true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as createPointCloudDictionary; the two differ only in the native entry they
  /// call.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId pointCloudDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase Db) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_pointCloudDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(Db)), true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// erasing is passed straight through. The explicit-or-virtual choice is keyed on
  /// swigMethodTypes13, whose single bool entry tells the lookup which signature to match.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult subErase(bool erasing) {
    int ret = (SwigDerivedClassHasMethod("subErase", swigMethodTypes13) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subEraseSwigExplicitOdDbPointCloudDef(swigCPtr, erasing) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subErase(swigCPtr, erasing));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Keyed on swigMethodTypes12, the empty parameter list.
  /// </summary>
  public override void subClose() {
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subCloseSwigExplicitOdDbPointCloudDef(swigCPtr); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subClose(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pNewObject is handed over by its native handle; keyed on swigMethodTypes14.
  /// </summary>
  public override void subHandOverTo(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pNewObject) {
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subHandOverToSwigExplicitOdDbPointCloudDef(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pNewObject)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_subHandOverTo(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pNewObject));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected. It takes a raw pointer rather than a wrapper, so it can query the native
  /// class name of an object that has no managed wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, and unlike isA it calls a single native entry with no
  /// director check. idMap and owner are handed over as native handles, and bPrimary as a bool. The
  /// clone comes back typed as OdDbObject and follows the same transaction rule as cast. With a
  /// transaction, the owning wrapper goes to it and a non-owning one is returned. Without one, the
  /// returned wrapper owns the clone.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject SubWblockClone(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject owner, bool bPrimary) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retCppObj = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_SubWblockClone(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(owner), bPrimary);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject ret = null;
    if (trans != null) {
      trans.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), retCppObj, true) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), retCppObj, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject;
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), retCppObj, true) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject;
    }
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory for a new instance. Native code allocates the object, and this method only wraps the
  /// pointer. With a current MemoryTransaction, the transaction receives the owning wrapper and the
  /// caller gets a non-owning one, so the new object's lifetime follows the transaction. Otherwise
  /// the caller's wrapper owns it.
  /// </summary>
  public static OdDbPointCloudDef createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction trans = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retCppObj = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_createObject();
    OdDbPointCloudDef ret = null;
    if (trans != null) {
      trans.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDef), retCppObj, true) as OdDbPointCloudDef);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDef), retCppObj, false) as OdDbPointCloudDef;
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDef), retCppObj, true) as OdDbPointCloudDef;
    }
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures that native code uses to reach managed overrides. Delegate N, field
  /// swigDelegateN and array swigMethodTypesN all refer to the same method, and director_connect
  /// takes the delegates in this numbered order. Native objects cross as IntPtr, enums and status
  /// values as int, and flags as bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_1();
  public delegate void SwigDelegateOdDbPointCloudDef_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbPointCloudDef_3();
  public delegate bool SwigDelegateOdDbPointCloudDef_4();
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_5();
  public delegate void SwigDelegateOdDbPointCloudDef_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_7();
  public delegate uint SwigDelegateOdDbPointCloudDef_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbPointCloudDef_9();
  public delegate void SwigDelegateOdDbPointCloudDef_10(IntPtr ownerId);
  /// <summary>
  /// mode is the raw integer of an OdDb_OpenMode value; SwigDirectorMethodsubOpen casts it back
  /// before calling the override.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDef_11(int mode);
  public delegate void SwigDelegateOdDbPointCloudDef_12();
  public delegate int SwigDelegateOdDbPointCloudDef_13(bool erasing);
  public delegate void SwigDelegateOdDbPointCloudDef_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDef_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbPointCloudDef_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbPointCloudDef_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbPointCloudDef_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbPointCloudDef_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDef_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDef_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDef_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDef_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDef_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDef_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDef_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDef_27();
  /// <summary>
  /// The LPWStr attribute makes the string cross as a pointer to null-terminated UTF-16 text.
  /// Delegates 56 and 58 declare their names the same way.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_29();
  public delegate void SwigDelegateOdDbPointCloudDef_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbPointCloudDef_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbPointCloudDef_32(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDef_33(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDef_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDef_35();
  public delegate void SwigDelegateOdDbPointCloudDef_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbPointCloudDef_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDef_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbPointCloudDef_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDef_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDef_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbPointCloudDef_49(IntPtr pObject);
  /// <summary>
  /// The out parameter carries a value from the managed override back to native code. Delegates 52
  /// and 53 use the same technique for exchangeXData.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDef_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPointCloudDef_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbPointCloudDef_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_55();
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbPointCloudDef_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDef_59(IntPtr pClass);
  /// <summary>
  /// pClsid stays a raw IntPtr with no wrapper type, and SwigDirectorMethodsubGetClassID passes it
  /// to the override unchanged.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDef_60(IntPtr pClsid);

  /// <summary>
  /// These fields keep each connected delegate reachable for as long as this wrapper lives. Native
  /// code holds only the function pointers made from them, and a marshaled delegate that nothing
  /// references can be collected while native code still calls through its pointer. Fields for
  /// methods the subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdDbPointCloudDef_0 swigDelegate0;
  private SwigDelegateOdDbPointCloudDef_1 swigDelegate1;
  private SwigDelegateOdDbPointCloudDef_2 swigDelegate2;
  private SwigDelegateOdDbPointCloudDef_3 swigDelegate3;
  private SwigDelegateOdDbPointCloudDef_4 swigDelegate4;
  private SwigDelegateOdDbPointCloudDef_5 swigDelegate5;
  private SwigDelegateOdDbPointCloudDef_6 swigDelegate6;
  private SwigDelegateOdDbPointCloudDef_7 swigDelegate7;
  private SwigDelegateOdDbPointCloudDef_8 swigDelegate8;
  private SwigDelegateOdDbPointCloudDef_9 swigDelegate9;
  private SwigDelegateOdDbPointCloudDef_10 swigDelegate10;
  private SwigDelegateOdDbPointCloudDef_11 swigDelegate11;
  private SwigDelegateOdDbPointCloudDef_12 swigDelegate12;
  private SwigDelegateOdDbPointCloudDef_13 swigDelegate13;
  private SwigDelegateOdDbPointCloudDef_14 swigDelegate14;
  private SwigDelegateOdDbPointCloudDef_15 swigDelegate15;
  private SwigDelegateOdDbPointCloudDef_16 swigDelegate16;
  private SwigDelegateOdDbPointCloudDef_17 swigDelegate17;
  private SwigDelegateOdDbPointCloudDef_18 swigDelegate18;
  private SwigDelegateOdDbPointCloudDef_19 swigDelegate19;
  private SwigDelegateOdDbPointCloudDef_20 swigDelegate20;
  private SwigDelegateOdDbPointCloudDef_21 swigDelegate21;
  private SwigDelegateOdDbPointCloudDef_22 swigDelegate22;
  private SwigDelegateOdDbPointCloudDef_23 swigDelegate23;
  private SwigDelegateOdDbPointCloudDef_24 swigDelegate24;
  private SwigDelegateOdDbPointCloudDef_25 swigDelegate25;
  private SwigDelegateOdDbPointCloudDef_26 swigDelegate26;
  private SwigDelegateOdDbPointCloudDef_27 swigDelegate27;
  private SwigDelegateOdDbPointCloudDef_28 swigDelegate28;
  private SwigDelegateOdDbPointCloudDef_29 swigDelegate29;
  private SwigDelegateOdDbPointCloudDef_30 swigDelegate30;
  private SwigDelegateOdDbPointCloudDef_31 swigDelegate31;
  private SwigDelegateOdDbPointCloudDef_32 swigDelegate32;
  private SwigDelegateOdDbPointCloudDef_33 swigDelegate33;
  private SwigDelegateOdDbPointCloudDef_34 swigDelegate34;
  private SwigDelegateOdDbPointCloudDef_35 swigDelegate35;
  private SwigDelegateOdDbPointCloudDef_36 swigDelegate36;
  private SwigDelegateOdDbPointCloudDef_37 swigDelegate37;
  private SwigDelegateOdDbPointCloudDef_38 swigDelegate38;
  private SwigDelegateOdDbPointCloudDef_39 swigDelegate39;
  private SwigDelegateOdDbPointCloudDef_40 swigDelegate40;
  private SwigDelegateOdDbPointCloudDef_41 swigDelegate41;
  private SwigDelegateOdDbPointCloudDef_42 swigDelegate42;
  private SwigDelegateOdDbPointCloudDef_43 swigDelegate43;
  private SwigDelegateOdDbPointCloudDef_44 swigDelegate44;
  private SwigDelegateOdDbPointCloudDef_45 swigDelegate45;
  private SwigDelegateOdDbPointCloudDef_46 swigDelegate46;
  private SwigDelegateOdDbPointCloudDef_47 swigDelegate47;
  private SwigDelegateOdDbPointCloudDef_48 swigDelegate48;
  private SwigDelegateOdDbPointCloudDef_49 swigDelegate49;
  private SwigDelegateOdDbPointCloudDef_50 swigDelegate50;
  private SwigDelegateOdDbPointCloudDef_51 swigDelegate51;
  private SwigDelegateOdDbPointCloudDef_52 swigDelegate52;
  private SwigDelegateOdDbPointCloudDef_53 swigDelegate53;
  private SwigDelegateOdDbPointCloudDef_54 swigDelegate54;
  private SwigDelegateOdDbPointCloudDef_55 swigDelegate55;
  private SwigDelegateOdDbPointCloudDef_56 swigDelegate56;
  private SwigDelegateOdDbPointCloudDef_57 swigDelegate57;
  private SwigDelegateOdDbPointCloudDef_58 swigDelegate58;
  private SwigDelegateOdDbPointCloudDef_59 swigDelegate59;
  private SwigDelegateOdDbPointCloudDef_60 swigDelegate60;

  /// <summary>
  /// Registers managed overrides with the native object. For each of the 61 numbered entries, it
  /// creates a delegate only when SwigDerivedClassHasMethod finds an override declared below
  /// OdDbPointCloudDef. A plain OdDbPointCloudDef therefore connects with every delegate null. A
  /// single native call then receives all 61 delegates in numbered order. Example: a subclass that
  /// overrides only subErase leaves swigDelegate13 set and the other 60 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudDef_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudDef_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudDef_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudDef_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudDef_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudDef_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudDef_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPointCloudDef_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPointCloudDef_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPointCloudDef_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPointCloudDef_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPointCloudDef_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPointCloudDef_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPointCloudDef_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPointCloudDef_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by type arrays 15, 16 and 17, with
    // three, two and one parameters, so each overload is detected and connected on its own.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPointCloudDef_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPointCloudDef_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPointCloudDef_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbPointCloudDef_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbPointCloudDef_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbPointCloudDef_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbPointCloudDef_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbPointCloudDef_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbPointCloudDef_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbPointCloudDef_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbPointCloudDef_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbPointCloudDef_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbPointCloudDef_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads, one taking a string and one taking no parameter. Overriding one
    // does not connect the other.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbPointCloudDef_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbPointCloudDef_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbPointCloudDef_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbPointCloudDef_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbPointCloudDef_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbPointCloudDef_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbPointCloudDef_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbPointCloudDef_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbPointCloudDef_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbPointCloudDef_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbPointCloudDef_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbPointCloudDef_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbPointCloudDef_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbPointCloudDef_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbPointCloudDef_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbPointCloudDef_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbPointCloudDef_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbPointCloudDef_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbPointCloudDef_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbPointCloudDef_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbPointCloudDef_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbPointCloudDef_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion and decomposeForSave are found only through the MakeByRefType entries
    // in arrays 50, 52 and 53, which line up with the out parameters of the overrides.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbPointCloudDef_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbPointCloudDef_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbPointCloudDef_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbPointCloudDef_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbPointCloudDef_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbPointCloudDef_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbPointCloudDef_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbPointCloudDef_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbPointCloudDef_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbPointCloudDef_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbPointCloudDef_60(SwigDirectorMethodsubGetClassID);

    // A positional call: delegate N must sit at position N. Null delegates are marshaled as null
    // function pointers.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDef_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Finds, on the runtime type, the instance method with this name and these exact parameter
  /// types, public or not. It then reports whether the type that declares that method derives from
  /// OdDbPointCloudDef. Example: MyDef derives from OdDbPointCloudDef and overrides subErase(bool).
  /// GetMethod returns MyDef.subErase, whose DeclaringType is MyDef, so the result is true. On a
  /// plain OdDbPointCloudDef the declaring type is OdDbPointCloudDef itself, and IsSubclassOf is
  /// false when a type is compared with itself. The lookup runs on every call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // A method inherited unchanged from OdDbObject or another base has a declaring type above this
    // class, which also gives false, so only overrides in subclasses count. An override two levels
    // down still counts, because GetType() returns the most derived type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudDef));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when the native object dispatches queryX. The incoming class pointer
  /// is wrapped with false so the temporary wrapper does not take ownership away from native code.
  /// The virtual queryX then runs the managed override, and the returned object goes back as its
  /// raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// Only the raw handle of the descriptor the override produced goes back; the managed wrapper
  /// itself stays on the managed side.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped as a non-owning OdRxObject, so the override receives this base type, not a
  /// more specific one.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum from the override is cast to int for the native side, with its numeric value
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Turns the returned OdDbStub wrapper into its raw handle for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The cache pointer becomes a non-owning OdGsCache wrapper. The gsNode handler below does the
  /// reverse and returns the handle.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGsCache);
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// vd becomes a non-owning OdGiViewportDraw, and the uint flags from the override pass back
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw);
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The id is wrapped with true here and in SwigDirectorMethodremoveField__SWIG_0. The other id
  /// parameters in this class, such as those of subSwapIdWith and the reactor methods, are wrapped
  /// with false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Two casts: the raw mode integer becomes OdDb_OpenMode for the override, and the OdResult it
  /// returns becomes an int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Reached through swigDelegate13, which is set only when a subclass overrides subErase. It calls
  /// the virtual subErase, so control lands in that override. If the override calls base.subErase,
  /// the base method detects the override and takes the SwigExplicit path, so control does not loop
  /// back here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// pNewObject becomes a non-owning OdDbObject before the virtual call.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  /// <summary>
  /// Each subSwapIdWith handler forwards to the managed overload with the same number of
  /// parameters, wrapping otherId without ownership.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pointer becomes null, not a wrapper around address zero, so the override must accept a
  /// null OdDbAuditInfo. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Filer pointers in this handler and the following ones become non-owning wrappers of the filer
  /// type the override expects: a DXF filer here, a DWG filer for the dwg field methods.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler);
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler);
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
  }

  /// <summary>
  /// The R12 variants use the same DXF filer type as dxfInFields and dxfOutFields; only the method
  /// name separates their lookups.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
  }

  /// <summary>
  /// The enum result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives already converted by LPWStr marshaling, and the result buffer goes back as
  /// its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// pRb becomes a non-owning OdResBuf wrapper.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf), pRb, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf);
  }

  /// <summary>
  /// Both pointers are wrapped without ownership: the undo filer as OdDbDwgFiler and the class as
  /// OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pUndoFiler, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
  }

  /// <summary>
  /// The reactor id is wrapped with false, and the removePersistentReactor handler below does the
  /// same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Builds three wrappers, all non-owning: the id pair, the owner object and the id mapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pOwnerObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping), idMap, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping);
  }

  /// <summary>
  /// The notification handlers from here through modifiedGraphics wrap each object pointer as a
  /// non-owning OdDbObject and return nothing to native code. objectClosed is the exception: it
  /// receives an id instead.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  /// <summary>
  /// The two erased overloads differ only by the erasing flag, and each is detected through its own
  /// type array, 38 or 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  /// <summary>
  /// Receives an id rather than an object pointer, wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
  }

  /// <summary>
  /// pMaintVer is passed as out to the override. What it sets reaches native code.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler, out pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance version output. The filer is wrapped as the general
  /// OdDbFiler type, and the version enum the override returns is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler);
  }

  /// <summary>
  /// exchangeXData is passed as out to the override. What it sets reaches native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a leading format integer, cast to OdDb_SaveType. The version integer becomes DwgVersion
  /// and replaceId a non-owning id. The object the override returns goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums, and the audit pointer follows the zero-to-null
  /// rule of SwigDirectorMethodaudit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override provides.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives through LPWStr marshaling and pField as a non-owning OdDbField. The id the
  /// override returns goes back as its handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField), pField, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)).Handle;
  }

  /// <summary>
  /// The overload by id returns the override's status as an int. The overload below takes a name
  /// and returns an id handle instead.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer becomes a non-owning OdRxClass, and the class the override picks goes back
  /// as its handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// The pointer is handed to the override unchanged, and the status result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter type lists for the reflection lookups in SwigDerivedClassHasMethod, indexed like the
  /// delegates. Each must list the override's parameter types exactly and in order, or GetMethod
  /// looks for a different signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. This matters for names such as xData and
  /// getObjectSaveVersion that also have forms with parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// These three arrays tell the subSwapIdWith overloads apart by length: three, two and one
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// typeof(string) picks the xData overload that takes the application name, while array 29 picks
  /// the parameterless one.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// MakeByRefType matches the out MaintReleaseVer parameter, because reflection treats out
  /// parameters as by-ref types.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// exchangeXData is an out bool in the managed override, so the lookup uses the by-ref bool type.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same by-ref bool as array 52, placed after a leading OdDb_SaveType.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  /// <summary>
  /// Arrays 57 and 58 split removeField into the overload by id and the overload by name.
  /// </summary>
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// IntPtr here matches the raw pointer parameter of subGetClassID.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] {  typeof(IntPtr) };
  private object locker = new object();

}

}
