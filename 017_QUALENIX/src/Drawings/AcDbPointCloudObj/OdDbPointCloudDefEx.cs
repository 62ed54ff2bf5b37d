/*
 * Exposes a native point-cloud definition object to managed code. Each public method passes the
 * stored native pointer to a matching AcDbPointCloudObj_GlobalsPINVOKE entry. Before returning, it
 * rethrows any exception the native side left pending. The static factories cast and createObject
 * use the current MemoryManager transaction to decide which wrapper is built with the true flag.
 * In the other direction, SwigDirectorConnect gives native code delegates for the virtual methods
 * a subclass overrides. The SwigDirectorMethod adapters wrap each callback's raw pointers, call
 * the override and turn its result back into a pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.AcDbPointCloudObj {

/// <summary>
/// Derives from OdDbObject, so the virtual members that the adapters below call (copyFrom, subOpen,
/// dxfIn, audit and the rest) are inherited unless a subclass overrides them. Only a subclass of
/// this class makes the reflection check in SwigDerivedClassHasMethod return true.
/// </summary>
public class OdDbPointCloudDefEx : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Native pointer of this object as its own type, paired with this wrapper. HandleRef keeps the
  /// wrapper from being collected while a platform-invoke call that receives it is still running.
  /// Every instance method below passes this field, not the upcast pointer held by the base class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields 0 to 60 hold the callbacks SwigDirectorConnect creates. Field N has delegate type
  /// SwigDelegateOdDbPointCloudDefEx_N and is tested with swigMethodTypesN. Instance fields keep
  /// each delegate reachable for as long as this wrapper lives, which platform invoke requires for
  /// delegates whose function pointers native code may call later. A field stays null when its
  /// method is not overridden.
  /// </summary>
  private SwigDelegateOdDbPointCloudDefEx_0 swigDelegate0;
  private SwigDelegateOdDbPointCloudDefEx_1 swigDelegate1;
  private SwigDelegateOdDbPointCloudDefEx_2 swigDelegate2;
  private SwigDelegateOdDbPointCloudDefEx_3 swigDelegate3;
  private SwigDelegateOdDbPointCloudDefEx_4 swigDelegate4;
  private SwigDelegateOdDbPointCloudDefEx_5 swigDelegate5;
  private SwigDelegateOdDbPointCloudDefEx_6 swigDelegate6;
  private SwigDelegateOdDbPointCloudDefEx_7 swigDelegate7;
  private SwigDelegateOdDbPointCloudDefEx_8 swigDelegate8;
  private SwigDelegateOdDbPointCloudDefEx_9 swigDelegate9;
  private SwigDelegateOdDbPointCloudDefEx_10 swigDelegate10;
  private SwigDelegateOdDbPointCloudDefEx_11 swigDelegate11;
  private SwigDelegateOdDbPointCloudDefEx_12 swigDelegate12;
  private SwigDelegateOdDbPointCloudDefEx_13 swigDelegate13;
  private SwigDelegateOdDbPointCloudDefEx_14 swigDelegate14;
  private SwigDelegateOdDbPointCloudDefEx_15 swigDelegate15;
  private SwigDelegateOdDbPointCloudDefEx_16 swigDelegate16;
  private SwigDelegateOdDbPointCloudDefEx_17 swigDelegate17;
  private SwigDelegateOdDbPointCloudDefEx_18 swigDelegate18;
  private SwigDelegateOdDbPointCloudDefEx_19 swigDelegate19;
  private SwigDelegateOdDbPointCloudDefEx_20 swigDelegate20;
  private SwigDelegateOdDbPointCloudDefEx_21 swigDelegate21;
  private SwigDelegateOdDbPointCloudDefEx_22 swigDelegate22;
  private SwigDelegateOdDbPointCloudDefEx_23 swigDelegate23;
  private SwigDelegateOdDbPointCloudDefEx_24 swigDelegate24;
  private SwigDelegateOdDbPointCloudDefEx_25 swigDelegate25;
  private SwigDelegateOdDbPointCloudDefEx_26 swigDelegate26;
  private SwigDelegateOdDbPointCloudDefEx_27 swigDelegate27;
  private SwigDelegateOdDbPointCloudDefEx_28 swigDelegate28;
  private SwigDelegateOdDbPointCloudDefEx_29 swigDelegate29;
  private SwigDelegateOdDbPointCloudDefEx_30 swigDelegate30;
  private SwigDelegateOdDbPointCloudDefEx_31 swigDelegate31;
  private SwigDelegateOdDbPointCloudDefEx_32 swigDelegate32;
  private SwigDelegateOdDbPointCloudDefEx_33 swigDelegate33;
  private SwigDelegateOdDbPointCloudDefEx_34 swigDelegate34;
  private SwigDelegateOdDbPointCloudDefEx_35 swigDelegate35;
  private SwigDelegateOdDbPointCloudDefEx_36 swigDelegate36;
  private SwigDelegateOdDbPointCloudDefEx_37 swigDelegate37;
  private SwigDelegateOdDbPointCloudDefEx_38 swigDelegate38;
  private SwigDelegateOdDbPointCloudDefEx_39 swigDelegate39;
  private SwigDelegateOdDbPointCloudDefEx_40 swigDelegate40;
  private SwigDelegateOdDbPointCloudDefEx_41 swigDelegate41;
  private SwigDelegateOdDbPointCloudDefEx_42 swigDelegate42;
  private SwigDelegateOdDbPointCloudDefEx_43 swigDelegate43;
  private SwigDelegateOdDbPointCloudDefEx_44 swigDelegate44;
  private SwigDelegateOdDbPointCloudDefEx_45 swigDelegate45;
  private SwigDelegateOdDbPointCloudDefEx_46 swigDelegate46;
  private SwigDelegateOdDbPointCloudDefEx_47 swigDelegate47;
  private SwigDelegateOdDbPointCloudDefEx_48 swigDelegate48;
  private SwigDelegateOdDbPointCloudDefEx_49 swigDelegate49;
  private SwigDelegateOdDbPointCloudDefEx_50 swigDelegate50;
  private SwigDelegateOdDbPointCloudDefEx_51 swigDelegate51;
  private SwigDelegateOdDbPointCloudDefEx_52 swigDelegate52;
  private SwigDelegateOdDbPointCloudDefEx_53 swigDelegate53;
  private SwigDelegateOdDbPointCloudDefEx_54 swigDelegate54;
  private SwigDelegateOdDbPointCloudDefEx_55 swigDelegate55;
  private SwigDelegateOdDbPointCloudDefEx_56 swigDelegate56;
  private SwigDelegateOdDbPointCloudDefEx_57 swigDelegate57;
  private SwigDelegateOdDbPointCloudDefEx_58 swigDelegate58;
  private SwigDelegateOdDbPointCloudDefEx_59 swigDelegate59;
  /// <summary>
  /// Field 60 is the last, so 61 delegates in all are passed, in index order, to
  /// OdDbPointCloudDefEx_director_connect. Adding a callback means adding a field, a delegate type,
  /// a type list and a connect argument, all at the same position.
  /// </summary>
  private SwigDelegateOdDbPointCloudDefEx_60 swigDelegate60;

  /// <summary>
  /// Wraps an existing native pointer. The base class gets the pointer returned by
  /// OdDbPointCloudDefEx_SWIGUpcast, converted to the base type, while this class keeps cPtr as
  /// given, so base and derived calls each get the pointer of the type they expect. cMemoryOwn goes
  /// to the base unchanged and is not used here otherwise. The attribute only hides the constructor
  /// from editor completion; it can still be called.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbPointCloudDefEx(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_SWIGUpcast(cPtr), cMemoryOwn) { 
    // The only assignment of swigCPtr in this class, so the native pointer of a wrapper never
    // changes after construction.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Accepts null: a null argument yields a HandleRef over IntPtr.Zero, so static calls such as
  /// getPointCloudExDictionary pass a zero native pointer instead of throwing
  /// NullReferenceException in managed code. For a real wrapper it returns the stored swigCPtr, the
  /// pointer as this type rather than the upcast one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudDefEx obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Converts a general OdRxObject to this type through the native OdDbPointCloudDefEx_cast call.
  /// The native result is wrapped without a managed check for IntPtr.Zero.
  /// </summary>
  public static OdDbPointCloudDefEx cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null transaction means none is open; that alone decides which branch below runs.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbPointCloudDefEx ret = null;
    // With a transaction open, two wrappers are built over the same cPtr. The one created with
    // true goes to transaction.AddObject, and the caller gets a second one created with false.
    // Without a transaction, the caller's wrapper is the only one and is created with true. So
    // inside a transaction, the registered copy carries the true flag and the returned object does
    // not.
    if (transaction != null) {
      transaction.AddObject(((OdDbPointCloudDefEx) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefEx), cPtr, true)));
      ret = ((OdDbPointCloudDefEx) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefEx), cPtr, false));
    } else {
      ret = ((OdDbPointCloudDefEx) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefEx), cPtr, true));
    }
    // Checked only after the wrappers exist. If the native call left an exception pending, the
    // wrappers, and inside a transaction the registered copy, are already built when the retrieved
    // exception is thrown, and ret is never returned.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor from a native call that needs no instance. The wrapper is created with
  /// false, unlike the caller's wrapper in cast and createObject outside a transaction.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_desc(), false));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry by override. SwigDerivedClassHasMethod("isA", swigMethodTypes1) asks
  /// whether the runtime type declares a parameterless isA below this class. If it does, the entry
  /// ending in SwigExplicitOdDbPointCloudDefEx runs this class's native implementation directly, so
  /// base.isA() inside the override does not come back through the director callback into itself.
  /// Otherwise the plain entry dispatches normally. The descriptor wrapper is created with false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_isASwigExplicitOdDbPointCloudDefEx(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_isA(swigCPtr)), false));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override test as isA, using swigMethodTypes0 ({OdRxClass}), so only the one-argument
  /// queryX counts. protocolClass is passed as its native pointer, and the returned OdRxObject
  /// wrapper is built with false.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_queryXSwigExplicitOdDbPointCloudDefEx(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the string the native call marshals back; nothing is cached, so each call goes to
  /// native code.
  /// </summary>
  public string sourceFileName() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_sourceFileName(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes sPathName to native code and casts the returned int to OdResult. The cast does no range
  /// check, so an int with no named OdResult member still comes back as that number.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setSourceFileName(string sPathName) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_setSourceFileName(swigCPtr, sPathName);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same pattern as sourceFileName, using the native activeFileName entry.
  /// </summary>
  public string activeFileName() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_activeFileName(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A failing status is returned, not thrown. Only a pending native exception becomes a managed
  /// exception, so callers must inspect the OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setActiveFileName(string pPathName) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_setActiveFileName(swigCPtr, pPathName);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The string is produced entirely on the native side; no managed parsing of any path happens
  /// here.
  /// </summary>
  public string fileType() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_fileType(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and needs only a database. The returned native pointer is wrapped in a new OdDbObjectId
  /// created with true.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId createPointCloudExDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_createPointCloudExDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Differs from createPointCloudExDictionary only in the native entry it calls. Both take the
  /// database pointer and wrap the result in an OdDbObjectId created with true.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId pointCloudExDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_pointCloudExDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)), true);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a definition object rather than a database and returns the dictionary object itself,
  /// wrapped with false. A null pDefEx reaches native code as IntPtr.Zero through this class's
  /// getCPtr.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary getPointCloudExDictionary(OdDbPointCloudDefEx pDefEx) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDictionary), AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_getPointCloudExDictionary(OdDbPointCloudDefEx.getCPtr(pDefEx)), false));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries native state on every call with no managed caching, so the answer reflects any load or
  /// unload made since.
  /// </summary>
  public bool isLoaded() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_isLoaded(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The status comes back as OdResult; a failure is returned, not thrown.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult load() {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_load(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns nothing, so the only failure signal is a pending native exception, rethrown after the
  /// call. isLoaded can be queried afterwards.
  /// </summary>
  public void unload() {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_unload(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pbLocked is passed by value, and the count comes back as int.
  /// </summary>
  public int entityCount(bool pbLocked) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_entityCount(swigCPtr, pbLocked);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as ulong, so counts beyond int and uint range arrive without truncation, unlike
  /// entityCount's int and the uint region and scan counts.
  /// </summary>
  public ulong totalPointsCount() {
    ulong ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_totalPointsCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// defaultHeight, defaultLength and defaultWidth each make their own native call returning a
  /// double, so reading all three crosses into native code three times.
  /// </summary>
  public double defaultHeight() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_defaultHeight(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double defaultLength() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_defaultLength(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double defaultWidth() {
    double ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_defaultWidth(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The return value is only a status. The extents can only come back through exts, whose native
  /// pointer is passed, so the caller supplies an existing OdGeExtents3d and reads it after a
  /// success status.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult extents(QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d exts) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_extents(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d.getCPtr(exts));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returned as uint, so the count cannot be negative; totalScansCount below follows the same
  /// pattern.
  /// </summary>
  public uint totalRegionsCount() {
    uint ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_totalRegionsCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint totalScansCount() {
    uint ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_totalScansCount(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String returned straight from native code, like the file-name getters.
  /// </summary>
  public string coordinateSystemName() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_coordinateSystemName(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// guid is passed through as a string; managed code checks nothing about its format.
  /// </summary>
  public string getRcsFilePath(string guid) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_getRcsFilePath(swigCPtr, guid);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns void, so any result comes back through list, which is passed as the raw pointer taken
  /// from its HandleRef.
  /// </summary>
  public void getAllRcsFilePaths(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray list) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_getAllRcsFilePaths(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(list).Handle);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Enum values cross the boundary as int. prop is cast to int on the way in, and the native int
  /// is cast back to OdDbPointCloudDefEx_PropState without checking that it names a member.
  /// </summary>
  public OdDbPointCloudDefEx_PropState hasProperty(OdDbPointCloudDefEx_Property prop) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_hasProperty(swigCPtr, (int)prop);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDbPointCloudDefEx_PropState)ret;
  }

  /// <summary>
  /// Uses the explicit native entry when a subclass overrides dwgInFields with the
  /// swigMethodTypes21 signature. An override that calls base.dwgInFields then reaches this class's
  /// native implementation once, rather than re-entering the override. The int result is cast to
  /// OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dwgInFieldsSwigExplicitOdDbPointCloudDefEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writer counterpart to dwgInFields, with the same override test against swigMethodTypes22. It
  /// returns nothing, so failure shows only as a pending native exception.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as dwgInFields for the DXF filer type, tested against swigMethodTypes23.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dxfInFieldsSwigExplicitOdDbPointCloudDefEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF writer tested against swigMethodTypes24; void like dwgOutFields.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefEx(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static native call; no instance or pointer is involved.
  /// </summary>
  public static int classVersion() {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_classVersion();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer, not a wrapper, and returns the class name string native code reports for
  /// it. Being protected, it is reachable only from this class and its subclasses.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it by the same rule as cast. Inside a transaction, the
  /// transaction gets the wrapper built with true and the caller gets the one built with false.
  /// Outside a transaction, the caller's wrapper is built with true.
  /// </summary>
  public static OdDbPointCloudDefEx createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction transaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_createObject();
    OdDbPointCloudDefEx ret = null;
    if (transaction != null) {
      transaction.AddObject(((OdDbPointCloudDefEx) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefEx), cPtr, true)));
      ret = ((OdDbPointCloudDefEx) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefEx), cPtr, false));
    } else {
      ret = ((OdDbPointCloudDefEx) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefEx), cPtr, true));
    }
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed callbacks with the native object. Each method is tested with its own type
  /// list, and a delegate is created only when a subclass declares that method. For an instance
  /// whose runtime type is exactly OdDbPointCloudDefEx, every field stays null and all 61 arguments
  /// are null. swigCPtr must already be set, since it identifies the native object.
  /// </summary>
  private void SwigDirectorConnect() {
    // Delegate 0 wraps SwigDirectorMethodqueryX, which calls the virtual queryX and so reaches the
    // subclass override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbPointCloudDefEx_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbPointCloudDefEx_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbPointCloudDefEx_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbPointCloudDefEx_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbPointCloudDefEx_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbPointCloudDefEx_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbPointCloudDefEx_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbPointCloudDefEx_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbPointCloudDefEx_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbPointCloudDefEx_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbPointCloudDefEx_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbPointCloudDefEx_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbPointCloudDefEx_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbPointCloudDefEx_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbPointCloudDefEx_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart by type lists 15, 16 and 17. Each gets its own
    // delegate, so overriding only the three-argument form connects delegate 15 and leaves 16 and
    // 17 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbPointCloudDefEx_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbPointCloudDefEx_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbPointCloudDefEx_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbPointCloudDefEx_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbPointCloudDefEx_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbPointCloudDefEx_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbPointCloudDefEx_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbPointCloudDefEx_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbPointCloudDefEx_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbPointCloudDefEx_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbPointCloudDefEx_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbPointCloudDefEx_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbPointCloudDefEx_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are separated the same way: list 28 holds a string, list 29 is
    // empty.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbPointCloudDefEx_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbPointCloudDefEx_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbPointCloudDefEx_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbPointCloudDefEx_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbPointCloudDefEx_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbPointCloudDefEx_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbPointCloudDefEx_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbPointCloudDefEx_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbPointCloudDefEx_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbPointCloudDefEx_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbPointCloudDefEx_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbPointCloudDefEx_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDbPointCloudDefEx_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDbPointCloudDefEx_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateOdDbPointCloudDefEx_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) swigDelegate43 = new SwigDelegateOdDbPointCloudDefEx_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) swigDelegate44 = new SwigDelegateOdDbPointCloudDefEx_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) swigDelegate45 = new SwigDelegateOdDbPointCloudDefEx_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateOdDbPointCloudDefEx_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) swigDelegate47 = new SwigDelegateOdDbPointCloudDefEx_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) swigDelegate48 = new SwigDelegateOdDbPointCloudDefEx_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) swigDelegate49 = new SwigDelegateOdDbPointCloudDefEx_49(SwigDirectorMethodmodifiedGraphics);
    // The first getObjectSaveVersion form has an out parameter, so swigMethodTypes50 uses
    // MakeByRefType. Without it, GetMethod would look for a by-value parameter and not find the
    // override.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateOdDbPointCloudDefEx_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateOdDbPointCloudDefEx_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads 52 and 53 both end in a by-reference bool for exchangeXData and
    // differ by a leading OdDb_SaveType.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateOdDbPointCloudDefEx_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateOdDbPointCloudDefEx_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateOdDbPointCloudDefEx_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateOdDbPointCloudDefEx_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateOdDbPointCloudDefEx_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateOdDbPointCloudDefEx_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateOdDbPointCloudDefEx_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateOdDbPointCloudDefEx_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateOdDbPointCloudDefEx_60(SwigDirectorMethodsubGetClassID);
    // The argument order must match the native director_connect signature position by position. A
    // null is passed for each method that is not overridden.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefEx_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Returns true only when the method named methodName with exactly methodTypes as parameters is
  /// declared by a class derived from OdDbPointCloudDefEx. Example: if class Scan :
  /// OdDbPointCloudDefEx overrides isA, GetMethod on Scan finds Scan.isA, and Scan is a subclass,
  /// so the result is true. If Scan does not override it, the found method is declared by
  /// OdDbPointCloudDefEx or an ancestor, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type, so the answer depends on the actual subclass, and includes
    // non-public instance methods so those overrides are found too. The result is used on the next
    // line without a null test, so every name and type list passed in must match a method of the
    // runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is strict: it is false when DeclaringType is OdDbPointCloudDefEx itself, which
    // keeps this class's own declarations from counting as overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudDefEx));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls the adapters from here on through the delegates, passing raw pointers. Each
  /// adapter wraps incoming pointers with false and calls the virtual member so the subclass
  /// override runs. It then returns getCPtr(...).Handle of the result. Here the incoming pointer
  /// becomes an OdRxClass, and the returned object's pointer comes from OdRxObject.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw Handle of the descriptor the override produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped as a plain OdRxObject with false before copyFrom is called.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result is cast to int for the delegate's int return. subOpen, subErase, mergeStyle
  /// and the int-returning filer adapters do the same with their results.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)this.drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// The id() result goes through OdDbStub.getCPtr, so it reaches native code as a stub pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(this.id()).Handle;
  }

  /// <summary>
  /// pNode is wrapped as OdGsCache with false; gsNode below returns the override's cache as a raw
  /// pointer.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    this.setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as OdGiViewportDraw with false, and the override's uint flags are returned
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return this.subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return this.subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most OdDbObjectId-taking adapters in this class, which build the id with false, this
  /// one and SwigDirectorMethodremoveField__SWIG_0 build it with true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode without validation; the result is cast back
  /// to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// erasing is forwarded unchanged, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// One adapter per subSwapIdWith overload. Each forwards exactly the arguments its delegate
  /// receives, so the override called is the one with the matching parameter count; otherId is
  /// built with false in all three.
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
  /// A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so an audit
  /// override must accept null; composeForLoad applies the same rule.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Filer pointers are wrapped as the expected filer type with false, and the override's result is
  /// cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// This is how native code reaches a managed dwgInFields override. The override's own
  /// base.dwgInFields call then takes the explicit native entry chosen in dwgInFields above.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The _R12 variants follow the same wrap-and-forward pattern with a DXF filer.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute makes regappName arrive as a wide-character string. It must match the
  /// attribute on SwigDelegateOdDbPointCloudDefEx_28, or the two sides would marshal the string
  /// differently.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Parameterless xData overload, matched by the empty swigMethodTypes29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers are wrapped with false, the filer as OdDbDwgFiler and the class as OdRxClass, in
  /// the order the delegate delivers them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor ids are built with false here and in removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Three pointers become three wrappers: an OdDbIdPair built directly with false, and the owner
  /// object and id mapping built through Helpers with false.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pOwnerObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both objects are wrapped as OdDbObject with false, in source-then-new order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Two erased overloads: 38 forwards the erasing flag and 39 omits it, matching swigMethodTypes38
  /// and 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Most notification adapters from here to modifiedGraphics wrap one object pointer with false
  /// and return nothing; subObjModified takes two pointers and objectClosed takes an id.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// objectId is built with false, like the reactor ids.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer arrives by reference from the delegate and is passed as out to the override, matching
  /// the by-ref type in swigMethodTypes50.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// The getObjectSaveVersion form without the out parameter; the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// exchangeXData is an out parameter throughout: C# requires the override to assign it, and the
  /// value flows back to native code through the delegate's out. ver is cast from int to DwgVersion
  /// and replaceId is wrapped with false. The returned object's pointer comes from
  /// OdDbObject.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous form with a leading format int, cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast from int to their enums. A zero pAuditInfo becomes null, as in the
  /// audit adapter.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the override supplies, taken through
  /// OdGiDrawable.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a wide string, matching delegate 56. pField is wrapped as OdDbField, and
  /// the id the override returns goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The id is built with true here, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The string overload of removeField returns an id pointer, not an int, so the two removeField
  /// adapters differ in return type and are kept apart by swigMethodTypes57 and 58.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// pClass is wrapped as OdRxClass, and the class the override returns goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is handed to the override as the raw IntPtr without wrapping.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// These delegate types are the native callback signatures. Type N belongs to field swigDelegateN
  /// and to the adapter SwigDirectorConnect binds to it. Pointers appear as IntPtr, enums as int
  /// and some strings with explicit LPWStr marshalling. Each type must match its adapter's
  /// signature exactly, since the adapter is bound to it with new.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_1();
  public delegate void SwigDelegateOdDbPointCloudDefEx_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbPointCloudDefEx_3();
  public delegate bool SwigDelegateOdDbPointCloudDefEx_4();
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_5();
  public delegate void SwigDelegateOdDbPointCloudDefEx_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_7();
  public delegate uint SwigDelegateOdDbPointCloudDefEx_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbPointCloudDefEx_9();
  public delegate void SwigDelegateOdDbPointCloudDefEx_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbPointCloudDefEx_11(int mode);
  public delegate void SwigDelegateOdDbPointCloudDefEx_12();
  public delegate int SwigDelegateOdDbPointCloudDefEx_13(bool erasing);
  public delegate void SwigDelegateOdDbPointCloudDefEx_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbPointCloudDefEx_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbPointCloudDefEx_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbPointCloudDefEx_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbPointCloudDefEx_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefEx_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefEx_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefEx_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefEx_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefEx_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefEx_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefEx_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefEx_27();
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_29();
  public delegate void SwigDelegateOdDbPointCloudDefEx_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbPointCloudDefEx_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbPointCloudDefEx_32(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDefEx_33(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDefEx_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDefEx_35();
  public delegate void SwigDelegateOdDbPointCloudDefEx_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbPointCloudDefEx_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbPointCloudDefEx_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDefEx_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefEx_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbPointCloudDefEx_49(IntPtr pObject);
  /// <summary>
  /// Out parameters in delegates 50, 52 and 53 carry values assigned by the overrides back to
  /// native code.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDefEx_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPointCloudDefEx_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbPointCloudDefEx_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_55();
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbPointCloudDefEx_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefEx_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbPointCloudDefEx_60(IntPtr pClsid);
  /// <summary>
  /// Parameter type lists for the reflection check. List N is used in SwigDirectorConnect and, for
  /// the virtual methods wrapped above, in their explicit-or-plain choice. They list managed
  /// parameter types, not delegate types. For example, swigMethodTypes0 is {OdRxClass}, matching
  /// queryX(OdRxClass), while delegate 0 takes an IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches only the parameterless overload, so index 1 tests isA().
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
  /// MakeByRefType gives MaintReleaseVer's by-reference form, which is how reflection represents an
  /// out parameter. A plain typeof would not match getObjectSaveVersion's out overload.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Lists 52 and 53 end in a by-reference bool for the out exchangeXData parameter; the leading
  /// OdDb_SaveType in 53 separates the two decomposeForSave overloads.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The only list holding IntPtr; every other list names wrapper, enum, string or bool types.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private object locker = new object();

}

}
