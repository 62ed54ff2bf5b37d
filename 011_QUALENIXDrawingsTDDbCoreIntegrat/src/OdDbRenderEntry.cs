/*
 * Wraps a native render-entry database object so managed code can read and set its stored render
 * properties: image file name, display index, preset and view names, dimensions, start and end
 * times, render time, memory amount and material, light and triangle counts. Each accessor calls a
 * P/Invoke entry point with the stored native handle and then rethrows any exception the native
 * side left pending. The factories cast and createObject wrap a returned native pointer and give
 * ownership to the current memory transaction when there is one. Calls also run the other way:
 * SwigDirectorConnect hands native code one delegate per overridden virtual method, and native
 * callbacks arrive in the SwigDirectorMethod adapters. These adapters wrap raw pointers as managed
 * objects, call the virtual method and unwrap its result.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy over a native render-entry object. It keeps its own native handle in addition to
/// the one its OdDbObject base holds, so members declared here call native code with this class's
/// pointer and inherited members use the base class's pointer.
/// </summary>
public class OdDbRenderEntry : OdDbObject {
  /// <summary>
  /// Pairs this wrapper with the native pointer. Passing a HandleRef to P/Invoke keeps this wrapper
  /// from being garbage-collected while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN field holds the callback for one overridable virtual method, and N matches
  /// swigMethodTypesN and SwigDelegateOdDbRenderEntry_N. Native code keeps only a function pointer,
  /// so the field is what keeps the delegate alive. A field stays null when the runtime type does
  /// not override that method.
  /// </summary>
  private SwigDelegateOdDbRenderEntry_0 swigDelegate0;
  private SwigDelegateOdDbRenderEntry_1 swigDelegate1;
  private SwigDelegateOdDbRenderEntry_2 swigDelegate2;
  private SwigDelegateOdDbRenderEntry_3 swigDelegate3;
  private SwigDelegateOdDbRenderEntry_4 swigDelegate4;
  private SwigDelegateOdDbRenderEntry_5 swigDelegate5;
  private SwigDelegateOdDbRenderEntry_6 swigDelegate6;
  private SwigDelegateOdDbRenderEntry_7 swigDelegate7;
  private SwigDelegateOdDbRenderEntry_8 swigDelegate8;
  private SwigDelegateOdDbRenderEntry_9 swigDelegate9;
  private SwigDelegateOdDbRenderEntry_10 swigDelegate10;
  private SwigDelegateOdDbRenderEntry_11 swigDelegate11;
  private SwigDelegateOdDbRenderEntry_12 swigDelegate12;
  private SwigDelegateOdDbRenderEntry_13 swigDelegate13;
  private SwigDelegateOdDbRenderEntry_14 swigDelegate14;
  private SwigDelegateOdDbRenderEntry_15 swigDelegate15;
  private SwigDelegateOdDbRenderEntry_16 swigDelegate16;
  private SwigDelegateOdDbRenderEntry_17 swigDelegate17;
  private SwigDelegateOdDbRenderEntry_18 swigDelegate18;
  private SwigDelegateOdDbRenderEntry_19 swigDelegate19;
  private SwigDelegateOdDbRenderEntry_20 swigDelegate20;
  private SwigDelegateOdDbRenderEntry_21 swigDelegate21;
  private SwigDelegateOdDbRenderEntry_22 swigDelegate22;
  private SwigDelegateOdDbRenderEntry_23 swigDelegate23;
  private SwigDelegateOdDbRenderEntry_24 swigDelegate24;
  private SwigDelegateOdDbRenderEntry_25 swigDelegate25;
  private SwigDelegateOdDbRenderEntry_26 swigDelegate26;
  private SwigDelegateOdDbRenderEntry_27 swigDelegate27;
  private SwigDelegateOdDbRenderEntry_28 swigDelegate28;
  private SwigDelegateOdDbRenderEntry_29 swigDelegate29;
  private SwigDelegateOdDbRenderEntry_30 swigDelegate30;
  private SwigDelegateOdDbRenderEntry_31 swigDelegate31;
  private SwigDelegateOdDbRenderEntry_32 swigDelegate32;
  private SwigDelegateOdDbRenderEntry_33 swigDelegate33;
  private SwigDelegateOdDbRenderEntry_34 swigDelegate34;
  private SwigDelegateOdDbRenderEntry_35 swigDelegate35;
  private SwigDelegateOdDbRenderEntry_36 swigDelegate36;
  private SwigDelegateOdDbRenderEntry_37 swigDelegate37;
  private SwigDelegateOdDbRenderEntry_38 swigDelegate38;
  private SwigDelegateOdDbRenderEntry_39 swigDelegate39;
  private SwigDelegateOdDbRenderEntry_40 swigDelegate40;
  private SwigDelegateOdDbRenderEntry_41 swigDelegate41;
  private SwigDelegateOdDbRenderEntry_42 swigDelegate42;
  private SwigDelegateOdDbRenderEntry_43 swigDelegate43;
  private SwigDelegateOdDbRenderEntry_44 swigDelegate44;
  private SwigDelegateOdDbRenderEntry_45 swigDelegate45;
  private SwigDelegateOdDbRenderEntry_46 swigDelegate46;
  private SwigDelegateOdDbRenderEntry_47 swigDelegate47;
  private SwigDelegateOdDbRenderEntry_48 swigDelegate48;
  private SwigDelegateOdDbRenderEntry_49 swigDelegate49;
  private SwigDelegateOdDbRenderEntry_50 swigDelegate50;
  private SwigDelegateOdDbRenderEntry_51 swigDelegate51;
  private SwigDelegateOdDbRenderEntry_52 swigDelegate52;
  private SwigDelegateOdDbRenderEntry_53 swigDelegate53;
  private SwigDelegateOdDbRenderEntry_54 swigDelegate54;
  private SwigDelegateOdDbRenderEntry_55 swigDelegate55;
  private SwigDelegateOdDbRenderEntry_56 swigDelegate56;
  private SwigDelegateOdDbRenderEntry_57 swigDelegate57;
  private SwigDelegateOdDbRenderEntry_58 swigDelegate58;
  private SwigDelegateOdDbRenderEntry_59 swigDelegate59;
  private SwigDelegateOdDbRenderEntry_60 swigDelegate60;
  private object locker = new object();
  /// <summary>
  /// Builds a wrapper from a raw native pointer and an ownership flag. The base constructor gets
  /// the pointer returned by the native upcast routine together with cMemoryOwn, while this class
  /// keeps the pointer exactly as it was passed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRenderEntry(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_SWIGUpcast(cPtr), cMemoryOwn) {
    // The unconverted pointer is what every OdDbRenderEntry_* entry point in this class receives,
    // so it must remain the derived-type pointer and not the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle form that P/Invoke calls take. For a null wrapper it returns a
  /// HandleRef holding a null object and IntPtr.Zero, so native code receives a null pointer and no
  /// managed NullReferenceException is thrown.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRenderEntry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks the native layer to cast pObj to this type and wraps the pointer it returns as
  /// OdDbRenderEntry.
  /// </summary>
  public static OdDbRenderEntry cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call, so the branch below depends on whether a
    // transaction was active when cast was entered.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbRenderEntry ret = null;
    // With an active transaction, two wrappers are made over the same pointer: an owning one that
    // is registered with the transaction and a non-owning one that is returned. The caller's
    // wrapper therefore never owns the native object; the transaction's copy does.
    if (mt != null) {
      mt.AddObject((OdDbRenderEntry)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderEntry), cPtr, true));
      ret = (OdDbRenderEntry)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderEntry), cPtr, false);
    } else
      ret = (OdDbRenderEntry)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderEntry), cPtr, true);
    // A native failure surfaces only here, after the wrappers already exist. In the transaction
    // path, the owning wrapper has already been registered when the exception is thrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this native type. The wrapper is created with ownership
  /// false, so disposing it never releases the descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass declares an isA override, the SwigExplicit entry point is called
  /// instead of the virtual one. A virtual native call would be sent back through the director to
  /// that override and loop, so the explicit call is how a base call reaches the native
  /// implementation.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_isASwigExplicitOdDbRenderEntry(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 as the signature. protocolClass is
  /// converted to its native handle, and the result is wrapped as a non-owning OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_queryXSwigExplicitOdDbRenderEntry(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns an int status. Casting it to OdResult does no range check, so a code
  /// with no matching enum member still comes back as an unnamed OdResult value and does not throw.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setImageFileName(string fileName) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setImageFileName(swigCPtr, fileName);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the file name straight from native code on each call. Nothing is cached here, so a value
  /// written through setImageFileName is seen only through a new native read.
  /// </summary>
  public string imageFileName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_imageFileName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This setter returns nothing. A failure shows up only as a pending native exception, which is
  /// rethrown right after the call.
  /// </summary>
  public void setDisplayIndex(int nDisplay) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setDisplayIndex(swigCPtr, nDisplay);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns whatever index native code currently stores. The managed side neither clamps nor
  /// validates it.
  /// </summary>
  public int displayIndex() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_displayIndex(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same status pattern as setImageFileName: the preset name goes to native code and the int
  /// result is cast to OdResult unchecked.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setPresetName(string name) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setPresetName(swigCPtr, name);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public string presetName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_presetName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the view name through native code and returns the native status cast to OdResult, so
  /// callers must inspect the result to learn whether it was accepted.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setViewName(string name) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setViewName(swigCPtr, name);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public string viewName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_viewName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// w and h pass to native code unchecked, so zero or negative sizes are accepted or refused
  /// there, and the answer comes back only through the returned OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setDimensions(int w, int h) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setDimensions(swigCPtr, w, h);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Fills both out parameters in one native call. The two values therefore come from the same
  /// read, which separate dimensionW and dimensionH calls would not guarantee.
  /// </summary>
  public void dimensions(out int w, out int h) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_dimensions(swigCPtr, out w, out h);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads only the width, using its own native call. Pairing this with dimensionH costs two
  /// boundary crossings.
  /// </summary>
  public int dimensionW() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_dimensionW(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads only the height. See dimensions for reading both values in one call.
  /// </summary>
  public int dimensionH() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_dimensionH(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the date by its native handle from OdDbDate.getCPtr. The managed OdDbDate object itself
  /// is not retained by this wrapper.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setStartTime(OdDbDate date) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setStartTime(swigCPtr, OdDbDate.getCPtr(date));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDbDate startTime() {
    // The returned pointer is wrapped with ownership false, so the OdDbDate given to the caller
    // does not own the native date and must not outlive the memory it points to.
    OdDbDate ret = new OdDbDate(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_startTime(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirror of setStartTime for the end time: the date is passed by handle and the native status
  /// comes back as OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setEndTime(OdDbDate date) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setEndTime(swigCPtr, OdDbDate.getCPtr(date));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public OdDbDate endTime() {
    // Wrapped without ownership, as in startTime.
    OdDbDate ret = new OdDbDate(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_endTime(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Render time is a float passed through unchanged. There is no status result, so a failure
  /// appears only as a rethrown pending exception.
  /// </summary>
  public void setRenderTime(float fTime) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setRenderTime(swigCPtr, fTime);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public float renderTime() {
    float ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_renderTime(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores an int amount natively with no managed range check. Values outside int cannot be
  /// passed.
  /// </summary>
  public void setMemoryAmount(int nAmount) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setMemoryAmount(swigCPtr, nAmount);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int memoryAmount() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_memoryAmount(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Material, light and triangle counts share one pattern: an int setter with no status and an int
  /// getter, each a single native call followed by the pending-exception check.
  /// </summary>
  public void setMaterialCount(int nCount) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setMaterialCount(swigCPtr, nCount);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int materialCount() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_materialCount(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Light count setter: same pattern as setMaterialCount.
  /// </summary>
  public void setLightCount(int nCount) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setLightCount(swigCPtr, nCount);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int lightCount() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_lightCount(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Triangle count setter: same pattern. A count larger than int.MaxValue cannot be represented
  /// here.
  /// </summary>
  public void setTriangleCount(int nCount) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_setTriangleCount(swigCPtr, nCount);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public int triangleCount() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_triangleCount(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. Index 21 ties the override test to
  /// swigMethodTypes21, the signature with one OdDbDwgFiler parameter. The explicit native variant
  /// is called when a managed subclass overrides this method.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_dwgInFieldsSwigExplicitOdDbRenderEntry(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DWG filer, using the same override test as dwgInFields but with
  /// swigMethodTypes22. There is no status result, so only a pending exception reports a failure.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_dwgOutFieldsSwigExplicitOdDbRenderEntry(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer, choosing the explicit native variant when a subclass overrides
  /// dxfInFields (swigMethodTypes23). The native int status is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_dxfInFieldsSwigExplicitOdDbRenderEntry(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. The override test uses swigMethodTypes24, and errors surface
  /// only as pending exceptions.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_dxfOutFieldsSwigExplicitOdDbRenderEntry(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper, so it can report the native class name
  /// of an object before any managed wrapper has been built for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it. Ownership is split exactly as in cast: the
  /// transaction owns one wrapper if present, otherwise the returned wrapper owns the object.
  /// </summary>
  public static OdDbRenderEntry createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_createObject();
    OdDbRenderEntry ret = null;
    if (mt != null) {
      mt.AddObject((OdDbRenderEntry)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderEntry), cPtr, true));
      ret = (OdDbRenderEntry)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderEntry), cPtr, false);
    } else
      ret = (OdDbRenderEntry)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderEntry), cPtr, true);
    // Checked only after wrapping, so if creation fails the wrapper built from the returned
    // pointer is simply dropped when the exception is thrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each virtual method that the runtime type overrides and leaves the rest
  /// null, then registers all 61 slots with native code in a single call. Each test must use the
  /// signature array with the same index as the delegate, or the wrong overload would be detected.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbRenderEntry_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbRenderEntry_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbRenderEntry_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbRenderEntry_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbRenderEntry_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbRenderEntry_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbRenderEntry_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbRenderEntry_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbRenderEntry_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbRenderEntry_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbRenderEntry_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbRenderEntry_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbRenderEntry_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbRenderEntry_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbRenderEntry_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name and differ only in their signature arrays
    // (15, 16 and 17). Each is detected separately, so a subclass may override one without the
    // others.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbRenderEntry_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbRenderEntry_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbRenderEntry_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbRenderEntry_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbRenderEntry_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbRenderEntry_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbRenderEntry_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbRenderEntry_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbRenderEntry_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbRenderEntry_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbRenderEntry_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbRenderEntry_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbRenderEntry_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by signature: swigMethodTypes28 takes a string and
    // swigMethodTypes29 takes nothing.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbRenderEntry_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbRenderEntry_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbRenderEntry_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbRenderEntry_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbRenderEntry_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbRenderEntry_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbRenderEntry_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbRenderEntry_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbRenderEntry_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbRenderEntry_37(SwigDirectorMethodcopied);
    // erased has two overloads, with and without the erasing flag, and each gets its own slot.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbRenderEntry_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbRenderEntry_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbRenderEntry_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbRenderEntry_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbRenderEntry_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbRenderEntry_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbRenderEntry_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbRenderEntry_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbRenderEntry_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbRenderEntry_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbRenderEntry_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbRenderEntry_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion and, below it, decomposeForSave are each detected per overload. The
    // by-ref entries in their signature arrays are what match the out parameters.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbRenderEntry_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbRenderEntry_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbRenderEntry_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbRenderEntry_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbRenderEntry_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbRenderEntry_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbRenderEntry_56(SwigDirectorMethodsetField);
    // removeField overloads: slot 57 takes an object id and slot 58 takes a field name.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbRenderEntry_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbRenderEntry_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbRenderEntry_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbRenderEntry_60(SwigDirectorMethodsubGetClassID);
    // The argument order must match the native connect routine slot for slot, and every delegate
    // must be assigned before this call because native code receives the values passed at this
    // moment.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderEntry_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a virtual method. GetMethod searches public and
  /// non-public instance methods on this.GetType() by name and exact parameter types. The answer is
  /// true only when the declaring type is strictly below OdDbRenderEntry. For a plain
  /// OdDbRenderEntry the declaring type is OdDbRenderEntry itself, and IsSubclassOf(its own type)
  /// is false. For a subclass Foo that overrides isA it is Foo, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared only in OdDbObject or higher also gives false, because those types are
    // ancestors and not subclasses of OdDbRenderEntry.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbRenderEntry));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point for native queryX callbacks. It wraps protocolClass as a non-owning OdRxClass,
  /// calls the virtual queryX, which reaches the managed override, and returns the raw pointer of
  /// the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor produced by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped without ownership, so the managed copyFrom override reads it but
  /// does not release it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum returned by the override is cast to int for the native side. Adapters that return
  /// enums all use this pattern.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Unwraps the managed id() result to the raw OdDbStub pointer native code expects.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Hands the GS node to the override as a non-owning OdGsCache wrapper.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw context is wrapped without ownership, and the uint flags from the override
  /// are returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the incoming owner id pointer as an OdDbObjectId for the managed setOwnerId override.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native int mode is cast to OdDb_OpenMode before the override runs, and the override's
  /// result is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The bool erasing flag passes straight through, and the status from subErase is returned to
  /// native code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Both sides of the hand-over are OdDbObject; the new object is wrapped non-owning.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Three adapters, one per subSwapIdWith overload. Each wraps otherId as a non-owning
  /// OdDbObjectId and forwards only the flags its overload takes.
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
  /// A zero audit-info pointer becomes null rather than a wrapper around a null pointer, so
  /// overrides can test for null. composeForLoad uses the same rule.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// dxfIn and dxfOut wrap the filer non-owning. dxfIn also returns the override's status as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Filer callbacks for DWG and DXF field I/O, including the R12 variants, all wrap the raw filer
  /// without ownership and return status values as int where the method has one.
  /// </summary>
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
  /// The regapp name arrives as a wide (UTF-16) string because of the LPWStr marshaling attribute.
  /// The resbuf that the override returns is unwrapped to a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The resbuf is wrapped non-owning before being passed to the setXData override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both arguments are wrapped without ownership: the undo filer as OdDbDwgFiler and the class
  /// object as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor add and remove callbacks wrap the object id pointer as a non-owning OdDbObjectId.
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
  /// Three arguments are wrapped separately: the id pair as OdDbIdPair, the owner as OdDbObject and
  /// the map as OdDbIdMapping, all with ownership false.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Notification callbacks from here through modifiedGraphics wrap each object pointer as a
  /// non-owning OdDbObject and return nothing, so overrides cannot report a status back to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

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
  /// objectClosed receives an id rather than an object, so the pointer is wrapped as OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out maintenance version is forwarded directly, so native code receives whatever value the
  /// managed override assigns, and the override must assign it. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The native int version is cast to DwgVersion. The object the override returns is unwrapped to
  /// its pointer, and exchangeXData is written through the out parameter.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the two-argument decomposeForSave adapter, plus a save-format int cast to
  /// OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version ints are cast to OdDb_SaveType and DwgVersion, and a zero audit pointer
  /// becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as an LPWStr string and the field as a non-owning OdDbField. The
  /// OdDbObjectId returned by the override is unwrapped to its pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Removes a field by id and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based overload returns an object id pointer instead of a status code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming class non-owning and returns the pointer of the OdRxClass the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed to the override as a raw IntPtr with no wrapping, so the override writes
  /// through it directly. Its result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Signature arrays for the override test, one per slot 0 to 60. They must list parameter types
  /// exactly as the overridable methods declare them, because GetMethod matches the types exactly.
  /// An empty array matches only the parameterless overload.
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
  /// MakeByRefType is needed because reflection sees an out parameter as a by-ref type. Without it,
  /// the getObjectSaveVersion overload with the out parameter would not match.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The decomposeForSave signatures also end in a by-ref bool for the exchangeXData out parameter,
  /// and slot 53 adds the leading save-format type.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };

  /// <summary>
  /// Delegate types matching the native callback slots. They use only native-friendly shapes
  /// (IntPtr, int, uint, bool, LPWStr strings and out values), and each SwigDirectorMethod adapter
  /// converts these into the managed types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRenderEntry_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbRenderEntry_1();
  public delegate void SwigDelegateOdDbRenderEntry_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbRenderEntry_3();
  public delegate bool SwigDelegateOdDbRenderEntry_4();
  public delegate IntPtr SwigDelegateOdDbRenderEntry_5();
  public delegate void SwigDelegateOdDbRenderEntry_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbRenderEntry_7();
  public delegate uint SwigDelegateOdDbRenderEntry_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbRenderEntry_9();
  public delegate void SwigDelegateOdDbRenderEntry_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbRenderEntry_11(int mode);
  public delegate void SwigDelegateOdDbRenderEntry_12();
  public delegate int SwigDelegateOdDbRenderEntry_13(bool erasing);
  public delegate void SwigDelegateOdDbRenderEntry_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRenderEntry_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbRenderEntry_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbRenderEntry_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbRenderEntry_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbRenderEntry_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderEntry_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderEntry_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderEntry_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderEntry_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderEntry_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderEntry_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderEntry_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderEntry_27();
  /// <summary>
  /// The LPWStr attribute on the delegate's string parameter makes native code pass a UTF-16
  /// string, which matches the attribute on the xData adapter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbRenderEntry_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbRenderEntry_29();
  public delegate void SwigDelegateOdDbRenderEntry_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbRenderEntry_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbRenderEntry_32(IntPtr objId);
  public delegate void SwigDelegateOdDbRenderEntry_33(IntPtr objId);
  public delegate void SwigDelegateOdDbRenderEntry_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRenderEntry_35();
  public delegate void SwigDelegateOdDbRenderEntry_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbRenderEntry_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRenderEntry_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbRenderEntry_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEntry_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEntry_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEntry_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEntry_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRenderEntry_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEntry_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEntry_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEntry_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderEntry_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbRenderEntry_49(IntPtr pObject);
  /// <summary>
  /// The out MaintReleaseVer here lets the maintenance version assigned by the managed override
  /// flow back to native code.
  /// </summary>
  public delegate int SwigDelegateOdDbRenderEntry_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbRenderEntry_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbRenderEntry_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbRenderEntry_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbRenderEntry_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbRenderEntry_55();
  public delegate IntPtr SwigDelegateOdDbRenderEntry_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbRenderEntry_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbRenderEntry_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbRenderEntry_59(IntPtr pClass);
  /// <summary>
  /// The class-id callback returns an int status and leaves writing through pClsid to the managed
  /// override.
  /// </summary>
  public delegate int SwigDelegateOdDbRenderEntry_60(IntPtr pClsid);
}
}
