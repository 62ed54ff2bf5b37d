/*
 * Wraps a native render-settings object so that managed code can read and change its name,
 * description, display index, several on/off switches and a preview file name, and can file it in
 * and out. Each wrapper method passes the stored native pointer to a P/Invoke entry point and then
 * raises, as a managed exception, any error the native side left pending. The factory and cast
 * methods choose ownership by whether a memory transaction is open, so that either the transaction
 * or the returned wrapper releases the native object. The overridden virtuals ask, by reflection,
 * whether a subclass redefines them and pick a native entry point to match. The callback part
 * builds one delegate for each of sixty-one overridable native virtuals, but only where a subclass
 * overrides it, and hands them all to native code together so that native calls can reach managed
 * overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Derives from OdDbObject, so the inherited object-level members run on the base-class view of the
/// same native object that this class reaches through swigCPtr.
/// </summary>
public class OdDbRenderSettings : OdDbObject {
  /// <summary>
  /// Native pointer exactly as it was passed to the constructor, before any upcast. Every instance
  /// call in this class passes it as the first argument. The HandleRef form keeps this wrapper
  /// reachable while a native call that uses the pointer is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable native virtual, numbered like the swigMethodTypes arrays and the
  /// delegate types below. Each stays null unless SwigDirectorConnect finds a subclass override for
  /// that slot. The delegates are held in fields because native code keeps only function pointers
  /// made from them, and a collected delegate would leave native code calling freed memory.
  /// </summary>
  private SwigDelegateOdDbRenderSettings_0 swigDelegate0;
  private SwigDelegateOdDbRenderSettings_1 swigDelegate1;
  private SwigDelegateOdDbRenderSettings_2 swigDelegate2;
  private SwigDelegateOdDbRenderSettings_3 swigDelegate3;
  private SwigDelegateOdDbRenderSettings_4 swigDelegate4;
  private SwigDelegateOdDbRenderSettings_5 swigDelegate5;
  private SwigDelegateOdDbRenderSettings_6 swigDelegate6;
  private SwigDelegateOdDbRenderSettings_7 swigDelegate7;
  private SwigDelegateOdDbRenderSettings_8 swigDelegate8;
  private SwigDelegateOdDbRenderSettings_9 swigDelegate9;
  private SwigDelegateOdDbRenderSettings_10 swigDelegate10;
  private SwigDelegateOdDbRenderSettings_11 swigDelegate11;
  private SwigDelegateOdDbRenderSettings_12 swigDelegate12;
  private SwigDelegateOdDbRenderSettings_13 swigDelegate13;
  private SwigDelegateOdDbRenderSettings_14 swigDelegate14;
  private SwigDelegateOdDbRenderSettings_15 swigDelegate15;
  private SwigDelegateOdDbRenderSettings_16 swigDelegate16;
  private SwigDelegateOdDbRenderSettings_17 swigDelegate17;
  private SwigDelegateOdDbRenderSettings_18 swigDelegate18;
  private SwigDelegateOdDbRenderSettings_19 swigDelegate19;
  private SwigDelegateOdDbRenderSettings_20 swigDelegate20;
  private SwigDelegateOdDbRenderSettings_21 swigDelegate21;
  private SwigDelegateOdDbRenderSettings_22 swigDelegate22;
  private SwigDelegateOdDbRenderSettings_23 swigDelegate23;
  private SwigDelegateOdDbRenderSettings_24 swigDelegate24;
  private SwigDelegateOdDbRenderSettings_25 swigDelegate25;
  private SwigDelegateOdDbRenderSettings_26 swigDelegate26;
  private SwigDelegateOdDbRenderSettings_27 swigDelegate27;
  private SwigDelegateOdDbRenderSettings_28 swigDelegate28;
  private SwigDelegateOdDbRenderSettings_29 swigDelegate29;
  private SwigDelegateOdDbRenderSettings_30 swigDelegate30;
  private SwigDelegateOdDbRenderSettings_31 swigDelegate31;
  private SwigDelegateOdDbRenderSettings_32 swigDelegate32;
  private SwigDelegateOdDbRenderSettings_33 swigDelegate33;
  private SwigDelegateOdDbRenderSettings_34 swigDelegate34;
  private SwigDelegateOdDbRenderSettings_35 swigDelegate35;
  private SwigDelegateOdDbRenderSettings_36 swigDelegate36;
  private SwigDelegateOdDbRenderSettings_37 swigDelegate37;
  private SwigDelegateOdDbRenderSettings_38 swigDelegate38;
  private SwigDelegateOdDbRenderSettings_39 swigDelegate39;
  private SwigDelegateOdDbRenderSettings_40 swigDelegate40;
  private SwigDelegateOdDbRenderSettings_41 swigDelegate41;
  private SwigDelegateOdDbRenderSettings_42 swigDelegate42;
  private SwigDelegateOdDbRenderSettings_43 swigDelegate43;
  private SwigDelegateOdDbRenderSettings_44 swigDelegate44;
  private SwigDelegateOdDbRenderSettings_45 swigDelegate45;
  private SwigDelegateOdDbRenderSettings_46 swigDelegate46;
  private SwigDelegateOdDbRenderSettings_47 swigDelegate47;
  private SwigDelegateOdDbRenderSettings_48 swigDelegate48;
  private SwigDelegateOdDbRenderSettings_49 swigDelegate49;
  private SwigDelegateOdDbRenderSettings_50 swigDelegate50;
  private SwigDelegateOdDbRenderSettings_51 swigDelegate51;
  private SwigDelegateOdDbRenderSettings_52 swigDelegate52;
  private SwigDelegateOdDbRenderSettings_53 swigDelegate53;
  private SwigDelegateOdDbRenderSettings_54 swigDelegate54;
  private SwigDelegateOdDbRenderSettings_55 swigDelegate55;
  private SwigDelegateOdDbRenderSettings_56 swigDelegate56;
  private SwigDelegateOdDbRenderSettings_57 swigDelegate57;
  private SwigDelegateOdDbRenderSettings_58 swigDelegate58;
  private SwigDelegateOdDbRenderSettings_59 swigDelegate59;
  private SwigDelegateOdDbRenderSettings_60 swigDelegate60;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists. cMemoryOwn decides whether this wrapper is
  /// responsible for releasing the native object. The base constructor gets the pointer after the
  /// upcast entry point has converted it to the base-class view, while swigCPtr keeps the
  /// unconverted pointer for this class's own calls. The attribute only hides the constructor from
  /// editor completion; createObject, cast and castByClassName are the shown ways of getting an
  /// instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbRenderSettings(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_SWIGUpcast(cPtr), cMemoryOwn) {
    // Both the base class and this class now hold a handle to the same native object, each in the
    // form its own entry points expect.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives P/Invoke calls a handle for a wrapper that may be null. A null wrapper becomes a handle
  /// to IntPtr.Zero, so native code receives a null pointer instead of the call failing in managed
  /// code; IsEqual depends on this for its argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbRenderSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Converts a generic object to this type through the native cast. The steps are: read the
  /// current memory transaction, ask native code for the converted pointer, build the wrapper or
  /// wrappers, and only then check for a pending native error. Because the check comes last, the
  /// wrappers already exist, and may already be in the transaction, when an exception is thrown.
  /// </summary>
  public new static OdDbRenderSettings cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call, and that decides which ownership branch is
    // taken below.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // pObj goes through OdRxObject.getCPtr, and the native cast gets only the raw pointer from it.
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbRenderSettings ret = null;
    // With an open transaction, two wrappers are made over the same pointer. The one built with
    // true owns the object and is handed to the transaction. The caller gets the one built with
    // false, which does not own it. For example, inside a transaction, the object is released when
    // the transaction finishes, not when the returned wrapper is collected.
    if (memoryTr != null) {
        memoryTr.AddObject((OdDbRenderSettings)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderSettings), cPtr, true));
        ret = (OdDbRenderSettings)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderSettings), cPtr, false);
    }
    else
        ret = (OdDbRenderSettings)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderSettings), cPtr, true);
    // Native errors are not thrown across the P/Invoke boundary. They wait in a pending slot, and
    // this check turns them into a managed exception before the result is returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this type. The wrapper is built with false, so
  /// releasing it leaves the native descriptor in place.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If the runtime type is a subclass that overrides isA
  /// with no parameters, the SwigExplicit entry runs the native implementation of this class
  /// directly. That way an override calling base.isA() does not loop back into itself through
  /// native virtual dispatch. Otherwise the ordinary virtual entry is used. For example, on a plain
  /// OdDbRenderSettings the declaring type of isA is this class itself, the test fails, and
  /// OdDbRenderSettings_isA is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_isASwigExplicitOdDbRenderSettings(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as isA, but the reflection test uses swigMethodTypes0, whose single OdRxClass
  /// parameter selects the matching queryX overload. The protocol class goes in as a raw pointer,
  /// and the result comes back as a non-owning OdRxObject wrapper.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_queryXSwigExplicitOdDbRenderSettings(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reflection test uses the empty swigMethodTypes55, so only a parameterless drawable
  /// override counts. The returned drawable is wrapped with false, so the caller does not own it.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable drawable() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable), (SwigDerivedClassHasMethod("drawable", swigMethodTypes55) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_drawableSwigExplicitOdDbRenderSettings(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_drawable(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other setters here, it reports the native outcome as an OdResult made from the
  /// returned int, and it can also throw if an error is pending. Callers must check the result
  /// code, because a failure that raises no exception only shows up there.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setName(string name) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_setName(swigCPtr, name);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the name string back from native code. The string is marshalled by the P/Invoke layer,
  /// so it is a separate managed string that later calls to setName do not change.
  /// </summary>
  public string name() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_name(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only sign of a failure is an exception raised from the pending-error
  /// slot after the call.
  /// </summary>
  public void setDescription(string description) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_setDescription(swigCPtr, description);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter that matches setDescription. It reads the current native value each time it is called
  /// and keeps no copy in managed code.
  /// </summary>
  public string description() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_description(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the index as a plain int. This wrapper applies no range check, so any limits are up to
  /// the native side.
  /// </summary>
  public void setDisplayIndex(int displayIndex) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_setDisplayIndex(swigCPtr, displayIndex);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored index. A value written with setDisplayIndex is read back through the same
  /// native object, not from a managed field.
  /// </summary>
  public int displayIndex() {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_displayIndex(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The switches from here down to setDiagnosticBackgroundEnabled share one pattern: a void setter
  /// with a bool parameter and a bool getter, each followed by the pending-error check. None of
  /// them keeps state in managed code.
  /// </summary>
  public void setMaterialsEnabled(bool materialsEnabled) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_setMaterialsEnabled(swigCPtr, materialsEnabled);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the materials switch stored in the native object.
  /// </summary>
  public bool materialsEnabled() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_materialsEnabled(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the texture-sampling switch in the native object. As with the other void setters, a
  /// failure is seen only as an exception.
  /// </summary>
  public void setTextureSampling(bool textureSampling) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_setTextureSampling(swigCPtr, textureSampling);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the texture-sampling switch back from native code.
  /// </summary>
  public bool textureSampling() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_textureSampling(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the back-faces switch in the native object.
  /// </summary>
  public void setBackFacesEnabled(bool backFacesEnabled) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_setBackFacesEnabled(swigCPtr, backFacesEnabled);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the back-faces switch back from native code.
  /// </summary>
  public bool backFacesEnabled() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_backFacesEnabled(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the shadows switch in the native object.
  /// </summary>
  public void setShadowsEnabled(bool shadowsEnabled) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_setShadowsEnabled(swigCPtr, shadowsEnabled);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the shadows switch back from native code.
  /// </summary>
  public bool shadowsEnabled() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_shadowsEnabled(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like setName, it returns the native int as an OdResult, so a file name the native side rejects
  /// can be reported without an exception.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setPreviewImageFileName(string filename) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_setPreviewImageFileName(swigCPtr, filename);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns the preview file name that the native object holds, as a newly marshalled managed
  /// string.
  /// </summary>
  public string previewImageFileName() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_previewImageFileName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the diagnostic-background switch. Its getter follows the same pattern as the other
  /// switches.
  /// </summary>
  public void setDiagnosticBackgroundEnabled(bool diagnosticBackgroundEnabled) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_setDiagnosticBackgroundEnabled(swigCPtr, diagnosticBackgroundEnabled);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the diagnostic-background switch back from native code.
  /// </summary>
  public bool diagnosticBackgroundEnabled() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_diagnosticBackgroundEnabled(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an OdResult, so changing the predefined flag can fail with a result code even when no
  /// exception is pending.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult setIsPredefined(bool bSet) {
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_setIsPredefined(swigCPtr, bSet);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the predefined flag. Check it against the result of setIsPredefined, because a failed
  /// set may leave the previous value in place.
  /// </summary>
  public bool isPredefined() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_isPredefined(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. It uses the reflection test with
  /// swigMethodTypes21, so the explicit native entry runs when a subclass overrides
  /// dwgInFields(OdDbDwgFiler). The int result is cast to OdResult without any check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_dwgInFieldsSwigExplicitOdDbRenderSettings(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer, choosing the native entry point the same way.
  /// There is no return value, so errors surface only through the pending-error check.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_dwgOutFieldsSwigExplicitOdDbRenderSettings(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DXF counterpart of dwgInFields, tested against swigMethodTypes23. The filer reaches native
  /// code as a raw pointer through OdDbDxfFiler.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_dxfInFieldsSwigExplicitOdDbRenderSettings(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// DXF counterpart of dwgOutFields, tested against swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_dxfOutFieldsSwigExplicitOdDbRenderSettings(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Compares this object with another on the native side. Although the method is virtual, it calls
  /// the native entry directly, with no reflection test. A null argument reaches native code as a
  /// null pointer, because getCPtr maps null to IntPtr.Zero.
  /// </summary>
  public virtual bool IsEqual(OdDbRenderSettings settings) {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_IsEqual(swigCPtr, OdDbRenderSettings.getCPtr(settings));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Same ownership rules as cast: one owning wrapper goes into an open transaction and the caller
  /// gets a non-owning one, and with no transaction the caller gets the owning wrapper. Only the
  /// native entry point differs from cast.
  /// </summary>
  public static OdDbRenderSettings castByClassName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_castByClassName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(obj));
    OdDbRenderSettings ret = null;
    if (memoryTr != null) {
        memoryTr.AddObject((OdDbRenderSettings)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderSettings), cPtr, true));
        ret = (OdDbRenderSettings)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderSettings), cPtr, false);
    }
    else
        ret = (OdDbRenderSettings)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderSettings), cPtr, true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, so it hides the base class's method of the same name instead of
  /// overriding it. It takes a raw native pointer, not a wrapper, and returns the class name that
  /// native code reports for it.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Returns the native attribute flags unchanged as a uint. Unlike isA or drawable, it calls the
  /// native entry with no reflection test, so the choice of entry point does not depend on subclass
  /// overrides.
  /// </summary>
  public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it under the same transaction rules as cast. With no
  /// transaction open, the caller owns the result; inside one, the transaction owns it and the
  /// caller's wrapper does not.
  /// </summary>
  public static OdDbRenderSettings createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_createObject();
    OdDbRenderSettings ret = null;
    if (memoryTr != null) {
        memoryTr.AddObject((OdDbRenderSettings)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderSettings), cPtr, true));
        ret = (OdDbRenderSettings)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderSettings), cPtr, false);
    }
    else
        ret = (OdDbRenderSettings)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbRenderSettings), cPtr, true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each of the sixty-one overridable virtuals that a subclass actually
  /// overrides, and leaves the rest null. It then passes all of them, in index order, to native
  /// code in one call. Each delegate points at the matching SwigDirectorMethod shim, and the shim
  /// calls the virtual method and so reaches the override.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with the swigMethodTypes array of the same index. The same
    // name can appear more than once, with different arrays, for overloads.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbRenderSettings_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbRenderSettings_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbRenderSettings_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbRenderSettings_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbRenderSettings_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbRenderSettings_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbRenderSettings_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbRenderSettings_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbRenderSettings_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbRenderSettings_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbRenderSettings_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbRenderSettings_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbRenderSettings_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbRenderSettings_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbRenderSettings_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart by swigMethodTypes15, 16 and 17: three, two
    // and one parameters. A subclass overriding only the one-argument form fills slot 17 and
    // leaves 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbRenderSettings_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbRenderSettings_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbRenderSettings_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbRenderSettings_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbRenderSettings_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbRenderSettings_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbRenderSettings_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbRenderSettings_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbRenderSettings_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbRenderSettings_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbRenderSettings_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbRenderSettings_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbRenderSettings_27(SwigDirectorMethodmergeStyle);
    // xData has two overloads: swigMethodTypes28, with a string parameter, and the empty
    // swigMethodTypes29. Each one gets its own slot and its own shim.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbRenderSettings_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbRenderSettings_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbRenderSettings_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbRenderSettings_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbRenderSettings_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbRenderSettings_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbRenderSettings_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbRenderSettings_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbRenderSettings_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbRenderSettings_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbRenderSettings_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbRenderSettings_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbRenderSettings_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbRenderSettings_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbRenderSettings_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbRenderSettings_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbRenderSettings_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbRenderSettings_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbRenderSettings_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbRenderSettings_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbRenderSettings_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbRenderSettings_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion's two overloads are matched by swigMethodTypes50 and 51. The out
    // parameter in slot 50 only matches a method whose parameter is declared by reference.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbRenderSettings_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbRenderSettings_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbRenderSettings_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbRenderSettings_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbRenderSettings_54(SwigDirectorMethodcomposeForLoad);
    // The same test with swigMethodTypes55 also decides, in drawable above, which native entry
    // point is called.
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbRenderSettings_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbRenderSettings_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbRenderSettings_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbRenderSettings_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbRenderSettings_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbRenderSettings_60(SwigDirectorMethodsubGetClassID);
    // Passes all sixty-one delegate fields in a fixed order, nulls included. A null tells native
    // code to keep its own implementation for that slot. The order must match the field numbers,
    // so adding or moving a slot means changing the fields, the tests, the arrays and this
    // argument list together.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbRenderSettings_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Returns true only if the method found for this name and these exact parameter types is
  /// declared in a strict subclass of OdDbRenderSettings. For example, with a subclass that
  /// overrides isA(), GetMethod returns the override, its DeclaringType is the subclass, and the
  /// result is true. On a plain OdDbRenderSettings, the declaring type is the class itself, and
  /// IsSubclassOf returns false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The search covers public and non-public instance methods, so protected overrides are found.
    // Because the parameter types must match exactly, overloads with the same name are not mixed
    // up.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Inherited base-class declarations, such as one from OdDbObject, also give false, because
    // OdDbRenderSettings is not a subclass of its own base.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbRenderSettings));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through delegate 0. It wraps the incoming class pointer without
  /// ownership, calls the virtual queryX (and so any override), and returns the raw pointer of the
  /// result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the descriptor that the override produces. The managed wrapper goes
  /// out of scope right away, so only the pointer outlives this call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source as a non-owning OdRxObject before handing it to copyFrom, so native code
  /// keeps ownership of the source object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results travel back to native code as their int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw pointer behind the id stub from the id method.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The cache node is passed to setGsNode as a non-owning wrapper, so collecting that wrapper does
  /// not release the native node.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Passes the viewport-draw context as a non-owning wrapper and returns the override's uint flags
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id with true as its second argument, unlike the object-id shims for
  /// subSwapIdWith, the reactors and objectClosed, which pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native open mode comes in as an int and is cast to OdDb_OpenMode; the OdResult from the
  /// override goes back as an int. Neither cast checks the value, so an int outside the enum's
  /// named values passes through as it is.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns the override's result code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object is wrapped as an OdDbObject without ownership before subHandOverTo is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The three subSwapIdWith shims differ only in how many arguments they pass on, so each native
  /// overload reaches the managed overload with the same parameter list.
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
  /// A null native audit-info pointer becomes a null argument, so an override of audit must accept
  /// null.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The filer shims from here down to dxfOutFields_R12 all wrap the incoming filer pointer without
  /// ownership, call the virtual filing method, and turn any OdResult into an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The regapp name arrives as a UTF-16 string because of the LPWStr marshalling. The returned
  /// result-buffer wrapper is reduced to its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer is wrapped without ownership, so setXData gets a view of data that native
  /// code still owns.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class descriptor are wrapped without ownership and passed on in
  /// that order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor ids are wrapped with false, so the managed id does not own the native id storage.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Wraps all three arguments, the id pair, the owner object and the id map, without ownership
  /// before appendToOwner runs.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// The notification shims from copied through modifiedGraphics wrap each native object pointer as
  /// a non-owning OdDbObject and return nothing to native code.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The one notification that takes an object id instead of an object. The id is wrapped with
  /// false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The maintenance-version out value is written straight into the native caller's out slot, and
  /// the version result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The incoming version int becomes a DwgVersion. The replacement id and the out flag pass
  /// through, and the returned object's raw pointer goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the overload above, with a save-format int cast to OdDb_SaveType before the version.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts the format and version ints to their enums and turns a null audit-info pointer into
  /// null, the same way the audit shim does.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the raw pointer of whatever drawable the override supplies, for native callers of the
  /// virtual.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the object id from setField. The field itself is passed in as a
  /// non-owning OdDbField wrapper.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Removing by id wraps the id with true and returns the result code as an int. Removing by name
  /// returns the id's raw pointer.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Passes the incoming class without ownership and returns the raw pointer of the class that the
  /// override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through as a raw IntPtr, untouched, and the result goes back as
  /// an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }


  /// <summary>
  /// Parameter-type lists for the reflection test, indexed like the delegate fields. The types must
  /// match the managed overload's parameters exactly, otherwise GetMethod finds a different
  /// overload or none at all.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the method named with it.
  /// </summary>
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
  /// MakeByRefType is needed because an out parameter's type is the by-reference form of
  /// MaintReleaseVer, and GetMethod compares types exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The out bool at the end is matched through typeof(bool).MakeByRefType(); slot 53 adds an
  /// OdDb_SaveType in front.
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
  /// The only list that holds a raw IntPtr, so the subGetClassID override must take an IntPtr and
  /// not a wrapper type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// Callback signatures that native code invokes. Object arguments arrive as IntPtr and enum or
  /// result codes as int, and the shims above convert them to and from managed types.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_1();
  public delegate void SwigDelegateOdDbRenderSettings_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateOdDbRenderSettings_3();
  public delegate bool SwigDelegateOdDbRenderSettings_4();
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_5();
  public delegate void SwigDelegateOdDbRenderSettings_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_7();
  public delegate uint SwigDelegateOdDbRenderSettings_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateOdDbRenderSettings_9();
  public delegate void SwigDelegateOdDbRenderSettings_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbRenderSettings_11(int mode);
  public delegate void SwigDelegateOdDbRenderSettings_12();
  public delegate int SwigDelegateOdDbRenderSettings_13(bool erasing);
  public delegate void SwigDelegateOdDbRenderSettings_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRenderSettings_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbRenderSettings_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbRenderSettings_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateOdDbRenderSettings_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbRenderSettings_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderSettings_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderSettings_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderSettings_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderSettings_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderSettings_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderSettings_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbRenderSettings_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbRenderSettings_27();
  /// <summary>
  /// The LPWStr attribute makes the string arrive as UTF-16 text from a native wide-character
  /// pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_29();
  public delegate void SwigDelegateOdDbRenderSettings_30(global::System.IntPtr pRb);
  public delegate void SwigDelegateOdDbRenderSettings_31(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbRenderSettings_32(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbRenderSettings_33(global::System.IntPtr objId);
  public delegate void SwigDelegateOdDbRenderSettings_34(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRenderSettings_35();
  public delegate void SwigDelegateOdDbRenderSettings_36(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateOdDbRenderSettings_37(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbRenderSettings_38(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbRenderSettings_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderSettings_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderSettings_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderSettings_42(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderSettings_43(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbRenderSettings_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderSettings_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderSettings_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderSettings_47(global::System.IntPtr pObject);
  public delegate void SwigDelegateOdDbRenderSettings_48(global::System.IntPtr objectId);
  public delegate void SwigDelegateOdDbRenderSettings_49(global::System.IntPtr pObject);
  /// <summary>
  /// The out parameter lets the shim write the maintenance version directly into native memory.
  /// </summary>
  public delegate int SwigDelegateOdDbRenderSettings_50(global::System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbRenderSettings_51(global::System.IntPtr pFiler);
  /// <summary>
  /// Returns a raw object pointer and writes the exchange flag through the out parameter.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbRenderSettings_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_55();
  /// <summary>
  /// Both field-name delegates marshal the name as LPWStr, the same way the xData name is handled.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateOdDbRenderSettings_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateOdDbRenderSettings_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateOdDbRenderSettings_60(global::System.IntPtr pClsid);

}
}
