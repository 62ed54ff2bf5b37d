/*
 * Wraps a native data-link database object so managed code can read and change it and so managed
 * subclasses can override its virtual behaviour. Each instance holds the native pointer and
 * forwards property reads and writes, update requests and filing calls through entry points in
 * TD_DbCoreIntegrated_GlobalsPINVOKE. Where a call can leave a native error pending, the wrapper
 * checks for it right after the call and rethrows it as a managed exception. Methods that return
 * newly obtained objects (cast, createObject, SubWblockClone) look at the current memory-manager
 * transaction to decide whether the returned wrapper or the transaction owns the native object.
 * For callbacks from native code, SwigDirectorConnect uses reflection to find which virtual
 * methods a managed subclass overrides, builds delegates only for those, and hands all 61 delegate
 * slots to native code. The private SwigDirectorMethod* adapters then turn raw pointers into
 * wrappers and call the managed overrides.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed side of a native OdDbDataLink. The base class gets the upcast pointer, while this class
/// keeps the pointer it was created with for its own OdDbDataLink_* calls. Overridable members come
/// in pairs: an override picks its native entry point by asking whether the runtime type redeclares
/// the method, and a private adapter lets native code call back into that redeclared method.
/// </summary>
public class OdDbDataLink : OdDbObject {
  /// <summary>
  /// Pointer to the native object exactly as passed to the constructor. Wrapping it in HandleRef
  /// keeps this managed wrapper reachable by the garbage collector for the length of each P/Invoke
  /// call that receives it, so it can't be finalized mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbDataLink(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run. It is the unconverted pointer, and every
    // OdDbDataLink_* call in this class passes this value.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbDataLink obj) {
    // A null wrapper becomes a HandleRef with IntPtr.Zero, so native code gets a null pointer
    // instead of managed code throwing before the call.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Passes pObj's native pointer to OdDbDataLink_cast and wraps whatever pointer comes back as an
  /// OdDbDataLink. How a pointer that is not a data link is treated is left to the native function
  /// and to odrxCreateObjectInternalUniversal.
  /// </summary>
  public static OdDbDataLink cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current memory-manager transaction, read before the native call. Whether it is null
    // decides who owns the result.
    var memTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbDataLink ret = null;
    // Inside a transaction two wrappers are made over the same pointer. The owning one is handed
    // to the transaction, and the one returned to the caller does not own the object, so the
    // native object is not released through the caller's wrapper. Releasing it is left to whatever
    // the transaction does with its registered objects.
    if (memTransaction != null) {
      memTransaction.AddObject((OdDbDataLink)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDataLink), cPtr, true));
      ret = (OdDbDataLink)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDataLink), cPtr, false);
    } else {
      // With no transaction the caller's wrapper owns the native object outright.
      ret = (OdDbDataLink)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDataLink), cPtr, true);
    }
    // Checked only after the result is wrapped. If the native cast left an error pending, the
    // caller sees an exception instead of the result.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for OdDbDataLink. The wrapper is created with ownership
  /// false, so disposing it leaves the native descriptor alone.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type is a subclass that redeclares isA, the explicit entry point is used so
  /// that the native OdDbDataLink implementation runs directly instead of being dispatched back to
  /// the managed override. Otherwise the ordinary entry point is enough. The returned class
  /// descriptor is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_isASwigExplicitOdDbDataLink(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, using swigMethodTypes0 to match the queryX(OdRxClass)
  /// signature. The result is wrapped as a plain OdRxObject without ownership, so a caller that
  /// needs a more specific type has to cast or convert it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_queryXSwigExplicitOdDbDataLink(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the name from the native object on every call. The managed side caches nothing, so a
  /// value set through setName or by native code is seen at once.
  /// </summary>
  public string name() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_name(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string goes to native code unchanged. Any check on it, such as against empty or duplicate
  /// names, happens there if anywhere.
  /// </summary>
  public void setName(string sName) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_setName(swigCPtr, sName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read directly from the native object, like name(). The setter below writes it back the same
  /// way.
  /// </summary>
  public string description() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_description(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDescription(string sDescription) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_setDescription(swigCPtr, sDescription);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the tooltip text held natively. It is stored separately from description, although
  /// both are plain strings.
  /// </summary>
  public string getToolTip() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_getToolTip(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setToolTip(string sToolTip) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_setToolTip(swigCPtr, sToolTip);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Identifies which data adapter serves this link. It is only read and written here, and no
  /// adapter is looked up on the managed side.
  /// </summary>
  public string dataAdapterId() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_dataAdapterId(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setDataAdapterId(string sAdapterId) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_setDataAdapterId(swigCPtr, sAdapterId);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the connection string as stored natively. Nothing here parses or validates it.
  /// </summary>
  public string connectionString() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_connectionString(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new connection string goes through unchanged. Any effect on linked content depends on
  /// later update calls and the native side.
  /// </summary>
  public void setConnectionString(string sConnectionString) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_setConnectionString(swigCPtr, sConnectionString);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int that is cast to OdDb_DataLinkOption. A C# enum cast does no
  /// range check, so a value outside the named members comes back as an unnamed enum value instead
  /// of throwing.
  /// </summary>
  public OdDb_DataLinkOption option() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_option(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdDb_DataLinkOption)ret;
  }

  /// <summary>
  /// The enum goes to native code as its underlying int, the reverse of option().
  /// </summary>
  public void setOption(OdDb_DataLinkOption nOption) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_setOption(swigCPtr, (int)nOption);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike option(), the update option travels as a raw int in both directions. Callers combine or
  /// decode the values themselves.
  /// </summary>
  public int updateOption() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_updateOption(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the int through unchanged. No check here limits it to known flag values.
  /// </summary>
  public void setUpdateOption(int nOption) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_setUpdateOption(swigCPtr, nOption);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both enum arguments go to native code as ints. Direction and option are separate parameters,
  /// so one call can pick any pairing of the two.
  /// </summary>
  public void update(OdDb_UpdateDirection nDir, OdDb_UpdateOption nOption) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_update(swigCPtr, (int)nDir, (int)nOption);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the message string to native code, which records it as the link's update status. The
  /// method returns nothing, so a caller can't tell from here whether it was stored.
  /// </summary>
  public void setUpdateStatus(string sErrMessage) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_setUpdateStatus(swigCPtr, sErrMessage);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The validity test runs entirely in native code. The managed wrapper keeps no state that could
  /// make it disagree.
  /// </summary>
  public bool isValid() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_isValid(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native pointer of targetIds is passed, so anything native code writes into that array
  /// is visible through the caller's wrapper afterwards. The int result comes straight from native
  /// code.
  /// </summary>
  public int getTargets(OdDbObjectIdArray targetIds) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_getTargets(swigCPtr, OdDbObjectIdArray.getCPtr(targetIds));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nContext goes across as an int. The string array goes as a bare pointer (.Handle), so native
  /// code works on the caller's OdStringArray storage.
  /// </summary>
  public void getSourceFiles(OdDb_DataLinkGetSourceContext nContext, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray files) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_getSourceFiles(swigCPtr, (int)nContext, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(files).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned id is wrapped with ownership true, so the managed OdDbObjectId controls the
  /// lifetime of the native copy it wraps.
  /// </summary>
  public OdDbObjectId contentId() {
    OdDbObjectId ret = new OdDbObjectId(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_contentId(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up custom data under sKey and wraps the result as an owning OdValue, so the caller's
  /// wrapper is responsible for the native value it receives.
  /// </summary>
  public OdValue getCustomData(string sKey) {
    OdValue ret = new OdValue(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_getCustomData(swigCPtr, sKey), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pData by its native pointer. Whether native code keeps that pointer or copies the value
  /// is decided by the native function.
  /// </summary>
  public void setCustomData(string sKey, OdValue pData) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_setCustomData(swigCPtr, sKey, OdValue.getCPtr(pData));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same override test as isA, matched on the (OdDbDwgFiler) signature in swigMethodTypes21.
  /// Suppose a subclass overrides dwgInFields and calls base.dwgInFields. The test then returns
  /// true, the explicit native implementation runs, and control does not loop back into the
  /// override. The int result is cast to OdResult without a range check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_dwgInFieldsSwigExplicitOdDbDataLink(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Output counterpart of dwgInFields. It returns nothing, so any failure can only surface through
  /// the pending-exception check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_dwgOutFieldsSwigExplicitOdDbDataLink(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF variant of dwgInFields, dispatched by the same rule using swigMethodTypes23.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_dxfInFieldsSwigExplicitOdDbDataLink(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF output, chosen between the explicit and the virtual entry point on the (OdDbDxfFiler)
  /// signature in swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_dxfOutFieldsSwigExplicitOdDbDataLink(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Not an override. It calls the native OdDbDataLink_SubWblockClone directly with idMap, owner
  /// and bPrimary, and wraps the clone as a general OdDbObject. Ownership follows the same
  /// transaction rule as cast.
  /// </summary>
  public OdDbObject SubWblockClone(OdDbIdMapping idMap, OdDbObject owner, bool bPrimary) {
    var memTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_SubWblockClone(swigCPtr, OdDbIdMapping.getCPtr(idMap), OdDbObject.getCPtr(owner), bPrimary);
    OdDbObject ret = null;
    // Inside a transaction the transaction gets the owning wrapper and the caller gets a
    // non-owning view of the same clone. Outside one, the caller's wrapper owns the clone.
    if (memTransaction != null) {
      memTransaction.AddObject((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true));
      ret = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, false);
    } else {
      ret = (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class behind any pointer without
  /// first building a wrapper around it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native OdDbDataLink. If a transaction is active it owns the object through a
  /// registered wrapper and the caller's wrapper does not. With no transaction the returned wrapper
  /// owns it.
  /// </summary>
  public static OdDbDataLink createObject() {
    var memTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_createObject();
    OdDbDataLink ret = null;
    if (memTransaction != null) {
      memTransaction.AddObject((OdDbDataLink)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDataLink), cPtr, true));
      ret = (OdDbDataLink)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDataLink), cPtr, false);
    } else {
      ret = (OdDbDataLink)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDataLink), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each virtual method the runtime subclass redeclares and hands all 61
  /// slots to native code in a single call. Delegate fields for methods that are not redeclared
  /// stay null. The delegates are kept in instance fields because native code holds only function
  /// pointers, and those must stay backed by live delegates for as long as native code may call
  /// them.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each line pairs a method name with its parameter-type array. Index n of swigMethodTypes,
    // SwigDelegateOdDbDataLink_n and swigDelegaten refer to the same slot, so renumbering one
    // without the others would mismatch callbacks.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbDataLink_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbDataLink_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbDataLink_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbDataLink_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbDataLink_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbDataLink_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbDataLink_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbDataLink_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbDataLink_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbDataLink_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbDataLink_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbDataLink_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbDataLink_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbDataLink_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbDataLink_14(SwigDirectorMethodsubHandOverTo);
    // Overloads share a name and differ only by their type array. Here subSwapIdWith takes three,
    // two and one arguments in slots 15, 16 and 17, so overriding just one overload fills only its
    // own slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbDataLink_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbDataLink_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbDataLink_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbDataLink_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbDataLink_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbDataLink_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbDataLink_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbDataLink_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbDataLink_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbDataLink_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbDataLink_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbDataLink_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbDataLink_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads go in separate slots: 28 takes a string and 29 takes no argument,
    // told apart by swigMethodTypes28 and swigMethodTypes29.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbDataLink_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbDataLink_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbDataLink_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbDataLink_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbDataLink_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbDataLink_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbDataLink_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbDataLink_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbDataLink_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbDataLink_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbDataLink_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbDataLink_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDbDataLink_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDbDataLink_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateOdDbDataLink_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) swigDelegate43 = new SwigDelegateOdDbDataLink_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) swigDelegate44 = new SwigDelegateOdDbDataLink_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) swigDelegate45 = new SwigDelegateOdDbDataLink_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateOdDbDataLink_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) swigDelegate47 = new SwigDelegateOdDbDataLink_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) swigDelegate48 = new SwigDelegateOdDbDataLink_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) swigDelegate49 = new SwigDelegateOdDbDataLink_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateOdDbDataLink_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateOdDbDataLink_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateOdDbDataLink_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateOdDbDataLink_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateOdDbDataLink_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateOdDbDataLink_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateOdDbDataLink_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateOdDbDataLink_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateOdDbDataLink_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateOdDbDataLink_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateOdDbDataLink_60(SwigDirectorMethodsubGetClassID);
    // The argument order must match slot numbers 0 to 60, since native code identifies callbacks
    // by position and not by name.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbDataLink_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Reports whether the method with this exact signature, as found on the runtime type, is
  /// declared by a class derived from OdDbDataLink.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up public and non-public instance methods with exactly the given parameter types on
    // the runtime type, not on OdDbDataLink. The lookup therefore finds the most derived
    // declaration.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: a method declared on OdDbDataLink itself or inherited from
    // OdDbObject gives false. For class MyLink : OdDbDataLink that overrides isA, the declaring
    // type is MyLink and the result is true, while a plain OdDbDataLink instance gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbDataLink));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for slot 0. Wraps the incoming class pointer without ownership because native code
  /// still owns it, calls the virtual queryX, and returns the raw native pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer behind whatever descriptor the override produces. Going through
  /// getCPtr means a null result becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object arrives as a raw pointer and is wrapped as a non-owning OdRxObject for the
  /// managed copyFrom override.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result is turned back into its underlying int, because the delegate in slot 3 returns
  /// int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw stub pointer of the id that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Hands the graphics cache node to setGsNode as a non-owning OdGsCache wrapper.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw context is wrapped without ownership, and the uint flags from the override
  /// go back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Here the id wrapper is created with ownership true, unlike the non-owning id wrappers built
  /// for subSwapIdWith and the reactor callbacks below.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The int mode from native code is cast to OdDb_OpenMode on the way in, and the result is cast
  /// back to int on the way out. Neither cast checks the range.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Forwards the erase flag, and the override's result goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object arrives as a raw pointer and is wrapped without ownership for
  /// subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Three-argument overload. The other id is wrapped without ownership, and the two flags pass
  /// through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  /// <summary>
  /// Two-argument subSwapIdWith overload for slot 16. It leaves out the extended-dictionary flag,
  /// so the managed override's default for that parameter applies.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
  }

  /// <summary>
  /// One-argument overload for slot 17. Only the other id is passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A null audit-info pointer reaches the override as null, not as a wrapper around IntPtr.Zero.
  /// Any other pointer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Wraps the DXF filer without ownership and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native code calls this when it wants the managed dwgInFields. The call dispatches virtually to
  /// the subclass override. If that override calls base.dwgInFields, the public dwgInFields above
  /// takes the explicit native path, which ends the chain instead of calling back here.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// DXF counterpart of the dwgInFields callback. The same dispatch and base-call behaviour
  /// applies.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// R12 DXF input gets its own slot (25), separate from dxfInFields, so the two can be overridden
  /// independently.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Returns the merge style enum from the override as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled as a UTF-16 string, and the returned OdResBuf becomes its raw
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer chain is wrapped without ownership before setXData sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both arguments, the undo filer and the class descriptor, are wrapped without ownership before
  /// being passed on.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped without ownership. removePersistentReactor below does the same.
  /// </summary>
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
  /// Builds three wrappers, one per pointer: the id pair as a non-owning OdDbIdPair, and the owner
  /// and id map through the universal factory, also without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the original and the new object are wrapped without ownership for the copied
  /// notification.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased overloads sit in slots 38 and 39 and differ only by the erasing flag.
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

  /// <summary>
  /// Both the object and its changed sub-object are passed to the override as non-owning wrappers.
  /// </summary>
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
  /// Unlike the other notifications, objectClosed receives an id rather than an object, wrapped
  /// without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter from the override goes straight into the delegate's out parameter, so native
  /// code receives the maintenance version that the override sets.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance-version output. It uses slot 51 and swigMethodTypes51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion. The replacement id is wrapped without ownership, and
  /// the substitute object the override returns goes back as a raw pointer, with exchangeXData
  /// passed through as an out parameter.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with an extra save-format int cast to OdDb_SaveType ahead of
  /// the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// A null audit-info pointer becomes null here too. Format and version are cast from int without
  /// range checks.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the override provides.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string and the field is wrapped without ownership. The id
  /// returned by setField goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped with ownership true here, while the string overload below returns an
  /// id instead of taking one.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name. The id that the override returns is sent back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The requested class is wrapped without ownership, and the class the override picks goes back
  /// as a raw descriptor pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id buffer pointer is passed to the override unchanged, so the override writes
  /// through the raw IntPtr itself.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Callback signatures in slot order 0 to 60, using only IntPtr, primitive and string parameters
  /// that native code can call through. Each one matches the SwigDirectorMethod* adapter assigned
  /// to it in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbDataLink_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbDataLink_1();
  public delegate void SwigDelegateOdDbDataLink_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbDataLink_3();
  public delegate bool SwigDelegateOdDbDataLink_4();
  public delegate IntPtr SwigDelegateOdDbDataLink_5();
  public delegate void SwigDelegateOdDbDataLink_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbDataLink_7();
  public delegate uint SwigDelegateOdDbDataLink_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbDataLink_9();
  public delegate void SwigDelegateOdDbDataLink_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbDataLink_11(int mode);
  public delegate void SwigDelegateOdDbDataLink_12();
  public delegate int SwigDelegateOdDbDataLink_13(bool erasing);
  public delegate void SwigDelegateOdDbDataLink_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbDataLink_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbDataLink_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbDataLink_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbDataLink_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbDataLink_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDataLink_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDataLink_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDataLink_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDataLink_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDataLink_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDataLink_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbDataLink_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbDataLink_27();
  public delegate IntPtr SwigDelegateOdDbDataLink_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbDataLink_29();
  public delegate void SwigDelegateOdDbDataLink_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbDataLink_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbDataLink_32(IntPtr objId);
  public delegate void SwigDelegateOdDbDataLink_33(IntPtr objId);
  public delegate void SwigDelegateOdDbDataLink_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbDataLink_35();
  public delegate void SwigDelegateOdDbDataLink_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbDataLink_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbDataLink_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbDataLink_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbDataLink_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbDataLink_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbDataLink_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbDataLink_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbDataLink_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbDataLink_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbDataLink_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbDataLink_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbDataLink_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbDataLink_49(IntPtr pObject);
  /// <summary>
  /// out parameters in slots 50, 52 and 53 let native code receive values that the managed override
  /// writes.
  /// </summary>
  public delegate int SwigDelegateOdDbDataLink_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbDataLink_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbDataLink_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbDataLink_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbDataLink_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbDataLink_55();
  public delegate IntPtr SwigDelegateOdDbDataLink_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbDataLink_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbDataLink_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbDataLink_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbDataLink_60(IntPtr pClsid);

  /// <summary>
  /// Holds the delegate for each slot. It stays null unless SwigDirectorConnect finds the method
  /// overridden. Keeping these as fields is what keeps the callbacks alive while native code holds
  /// their pointers.
  /// </summary>
  private SwigDelegateOdDbDataLink_0 swigDelegate0;
  private SwigDelegateOdDbDataLink_1 swigDelegate1;
  private SwigDelegateOdDbDataLink_2 swigDelegate2;
  private SwigDelegateOdDbDataLink_3 swigDelegate3;
  private SwigDelegateOdDbDataLink_4 swigDelegate4;
  private SwigDelegateOdDbDataLink_5 swigDelegate5;
  private SwigDelegateOdDbDataLink_6 swigDelegate6;
  private SwigDelegateOdDbDataLink_7 swigDelegate7;
  private SwigDelegateOdDbDataLink_8 swigDelegate8;
  private SwigDelegateOdDbDataLink_9 swigDelegate9;
  private SwigDelegateOdDbDataLink_10 swigDelegate10;
  private SwigDelegateOdDbDataLink_11 swigDelegate11;
  private SwigDelegateOdDbDataLink_12 swigDelegate12;
  private SwigDelegateOdDbDataLink_13 swigDelegate13;
  private SwigDelegateOdDbDataLink_14 swigDelegate14;
  private SwigDelegateOdDbDataLink_15 swigDelegate15;
  private SwigDelegateOdDbDataLink_16 swigDelegate16;
  private SwigDelegateOdDbDataLink_17 swigDelegate17;
  private SwigDelegateOdDbDataLink_18 swigDelegate18;
  private SwigDelegateOdDbDataLink_19 swigDelegate19;
  private SwigDelegateOdDbDataLink_20 swigDelegate20;
  private SwigDelegateOdDbDataLink_21 swigDelegate21;
  private SwigDelegateOdDbDataLink_22 swigDelegate22;
  private SwigDelegateOdDbDataLink_23 swigDelegate23;
  private SwigDelegateOdDbDataLink_24 swigDelegate24;
  private SwigDelegateOdDbDataLink_25 swigDelegate25;
  private SwigDelegateOdDbDataLink_26 swigDelegate26;
  private SwigDelegateOdDbDataLink_27 swigDelegate27;
  private SwigDelegateOdDbDataLink_28 swigDelegate28;
  private SwigDelegateOdDbDataLink_29 swigDelegate29;
  private SwigDelegateOdDbDataLink_30 swigDelegate30;
  private SwigDelegateOdDbDataLink_31 swigDelegate31;
  private SwigDelegateOdDbDataLink_32 swigDelegate32;
  private SwigDelegateOdDbDataLink_33 swigDelegate33;
  private SwigDelegateOdDbDataLink_34 swigDelegate34;
  private SwigDelegateOdDbDataLink_35 swigDelegate35;
  private SwigDelegateOdDbDataLink_36 swigDelegate36;
  private SwigDelegateOdDbDataLink_37 swigDelegate37;
  private SwigDelegateOdDbDataLink_38 swigDelegate38;
  private SwigDelegateOdDbDataLink_39 swigDelegate39;
  private SwigDelegateOdDbDataLink_40 swigDelegate40;
  private SwigDelegateOdDbDataLink_41 swigDelegate41;
  private SwigDelegateOdDbDataLink_42 swigDelegate42;
  private SwigDelegateOdDbDataLink_43 swigDelegate43;
  private SwigDelegateOdDbDataLink_44 swigDelegate44;
  private SwigDelegateOdDbDataLink_45 swigDelegate45;
  private SwigDelegateOdDbDataLink_46 swigDelegate46;
  private SwigDelegateOdDbDataLink_47 swigDelegate47;
  private SwigDelegateOdDbDataLink_48 swigDelegate48;
  private SwigDelegateOdDbDataLink_49 swigDelegate49;
  private SwigDelegateOdDbDataLink_50 swigDelegate50;
  private SwigDelegateOdDbDataLink_51 swigDelegate51;
  private SwigDelegateOdDbDataLink_52 swigDelegate52;
  private SwigDelegateOdDbDataLink_53 swigDelegate53;
  private SwigDelegateOdDbDataLink_54 swigDelegate54;
  private SwigDelegateOdDbDataLink_55 swigDelegate55;
  private SwigDelegateOdDbDataLink_56 swigDelegate56;
  private SwigDelegateOdDbDataLink_57 swigDelegate57;
  private SwigDelegateOdDbDataLink_58 swigDelegate58;
  private SwigDelegateOdDbDataLink_59 swigDelegate59;
  private SwigDelegateOdDbDataLink_60 swigDelegate60;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to tell overloads apart. Array n
  /// belongs to slot n, and an empty array matches the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] {  };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType is needed because reflection matches out parameters only against by-reference
  /// types. A plain MaintReleaseVer here would match no method.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Same by-reference matching for the out bool of both decomposeForSave overloads, here and in
  /// swigMethodTypes53.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so its lookup type is IntPtr itself and not a wrapper class.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
}

}
