/*
 * Wraps a native image-background object so managed code can read and set its image file name,
 * fit-to-screen, aspect-ratio and tiling flags, and its X/Y offsets and scales, and can send it
 * through DWG/DXF filing. Each wrapper call passes the held native pointer to a P/Invoke entry
 * point and then rethrows any exception the native side recorded during that call. The factory
 * methods `cast` and `createObject` decide who owns the native object: when a memory transaction
 * is active, the transaction gets the owning wrapper and the caller gets a non-owning one. Virtual
 * calls check by reflection whether a managed subclass overrides the method and pick the native
 * entry point to match. The director part maps each overridable native virtual to a private
 * callback that rebuilds managed wrappers from raw pointers and calls the overridable managed
 * method.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Derives from OdDbBackground, so base members such as `copyFrom`, `audit`, `xData` and the
/// reactor callbacks are inherited and are not redeclared here. This class adds the image-specific
/// properties and the callback plumbing for subclasses.
/// </summary>
public class OdDbImageBackground : OdDbBackground {
  /// <summary>
  /// Native pointer for this object, as passed in, before any upcast. Pairing it with `this` in a
  /// HandleRef keeps the wrapper alive for the length of each P/Invoke call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Builds a wrapper around an existing native pointer. The base class gets the pointer after it
  /// has been upcast to the base type, while this class keeps the raw pointer for its own calls.
  /// `cMemoryOwn` tells the base whether this wrapper is responsible for releasing the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbImageBackground(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so base-class code that runs during construction
    // cannot use this field yet.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to native calls. A null wrapper becomes a HandleRef to IntPtr.Zero,
  /// so native code receives a null pointer instead of managed code throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbImageBackground obj) {
    // For example, `getCPtr(null).Handle` is IntPtr.Zero, while for a live wrapper it is the
    // stored pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast a generic object to this type and wraps the resulting pointer. If the
  /// native cast yields a null pointer, that pointer is passed to the wrapper helper unchanged.
  /// Ownership follows the same transaction rule as `createObject`.
  /// </summary>
  public static new OdDbImageBackground cast(OdRxObject pObj)
  {
    // The current transaction is read before the native call so that the ownership decision below
    // uses the state in effect for this call.
    MemoryTransaction curTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null `pObj` reaches native code as IntPtr.Zero through `OdRxObject.getCPtr`.
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_cast(OdRxObject.getCPtr(pObj));
    OdDbImageBackground objRet = null;
    // With a transaction active, two wrappers are made over the same native pointer, so the
    // returned wrapper's lifetime does not control the native object.
    if(curTransaction != null)
    {
      // This wrapper owns the native object and is registered with the transaction, so releasing
      // the native object is tied to the transaction, not to the returned wrapper.
      curTransaction.AddObject((OdDbImageBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbImageBackground), ret, true));
      // The caller's wrapper is created with ownership false, so dropping it does not release what
      // the transaction still holds.
      objRet = (OdDbImageBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbImageBackground), ret, false);
    }
    else
    {
      // Without a transaction, the returned wrapper alone owns the native object.
      objRet = (OdDbImageBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbImageBackground), ret, true);
    }
    // The exception check comes after the wrapper is built, so a pending native error is thrown
    // only after the pointer has already been wrapped (and, in the transaction case, registered).
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and `new` because each wrapper
  /// class in the hierarchy hides the base version with its own descriptor.
  /// </summary>
  public static new OdRxClass desc() {
    // Wrapped with ownership false: the descriptor belongs to native code and must not be released
    // by this wrapper.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor. When a managed subclass overrides `isA`, the explicit
  /// entry point is called so the request runs this class's native implementation instead of
  /// dispatching virtually back into the managed override, which would recurse.
  /// </summary>
  public override OdRxClass isA() {
    // The `swigMethodTypes1` signature (no parameters) is what the reflection lookup uses to find
    // an `isA` override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_isASwigExplicitOdDbImageBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for `protocolClass`, using the same explicit-or-virtual
  /// entry-point choice as `isA`. The result is wrapped without ownership, and a native null result
  /// is passed to the wrapper helper as is.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_queryXSwigExplicitOdDbImageBackground(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the file name to native code as a string. No check is made here, so a null or empty name
  /// is passed through as given.
  /// </summary>
  public void setImageFilename(string filename) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_setImageFilename(swigCPtr, filename);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the file name back from native code as a new managed string each time.
  /// </summary>
  public string imageFilename() {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_imageFilename(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the fit-to-screen flag natively. Together with `maintainAspectRatio` and `useTiling`,
  /// it is one of the independent flags kept on the native object; nothing here enforces any
  /// combination of them.
  /// </summary>
  public void setFitToScreen(bool bFitToScreen) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_setFitToScreen(swigCPtr, bFitToScreen);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native fit-to-screen flag as last stored, or the native default if it was never
  /// set.
  /// </summary>
  public bool fitToScreen() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_fitToScreen(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores whether the image keeps its aspect ratio; the flag is passed through without any
  /// interaction with the other flags on the managed side.
  /// </summary>
  public void setMaintainAspectRatio(bool bMaintainAspectRatio) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_setMaintainAspectRatio(swigCPtr, bMaintainAspectRatio);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the aspect-ratio flag from the native object.
  /// </summary>
  public bool maintainAspectRatio() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_maintainAspectRatio(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the tiling flag natively.
  /// </summary>
  public void setUseTiling(bool bUseTiling) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_setUseTiling(swigCPtr, bUseTiling);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads back the tiling flag.
  /// </summary>
  public bool useTiling() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_useTiling(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the X offset unchanged to native code; no range or NaN check is done here.
  /// </summary>
  public void setXOffset(double xOffset) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_setXOffset(swigCPtr, xOffset);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native X offset as a double.
  /// </summary>
  public double xOffset() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_xOffset(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the Y offset unchanged to native code, like `setXOffset`.
  /// </summary>
  public void setYOffset(double yOffset) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_setYOffset(swigCPtr, yOffset);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native Y offset.
  /// </summary>
  public double yOffset() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_yOffset(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the X scale unchanged to native code; zero or negative values are not rejected on the
  /// managed side.
  /// </summary>
  public void setXScale(double xScale) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_setXScale(swigCPtr, xScale);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native X scale.
  /// </summary>
  public double xScale() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_xScale(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the Y scale unchanged to native code, with the same lack of range checking as
  /// `setXScale`.
  /// </summary>
  public void setYScale(double yScale) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_setYScale(swigCPtr, yScale);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native Y scale.
  /// </summary>
  public double yScale() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_yScale(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer. The native status comes back as an int and is
  /// cast to OdResult, so a native code with no named enum member still comes through as that
  /// numeric value.
  /// </summary>
  public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // The filer wrapper's handle is taken with `OdDbDwgFiler.getCPtr`, so a null filer becomes a
    // null native pointer.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_dwgInFieldsSwigExplicitOdDbImageBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer, choosing the explicit entry point when a subclass
  /// overrides `dwgOutFields` so that a subclass calling `base.dwgOutFields` does not loop back
  /// into itself.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_dwgOutFieldsSwigExplicitOdDbImageBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer and returns the native status cast to OdResult, with the same
  /// entry-point choice as the DWG reader.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_dxfInFieldsSwigExplicitOdDbImageBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer; there is no return value, so errors surface only through the
  /// pending-exception check.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_dxfOutFieldsSwigExplicitOdDbImageBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns what kind of drawable this object is, converting the native int to the
  /// OdGiDrawable_DrawableType enum.
  /// </summary>
  public override OdGiDrawable_DrawableType drawableType() {
    int ret = (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_drawableTypeSwigExplicitOdDbImageBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_drawableType(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdGiDrawable_DrawableType)ret;
  }

  /// <summary>
  /// Static query of the native class name for a raw pointer. It takes IntPtr directly because it
  /// may be asked about an object before any managed wrapper exists for it.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the traits object to native code and returns its uint result unchanged. Unlike the
  /// virtual members above, it always calls the single native entry point, whether or not a
  /// subclass overrides it.
  /// </summary>
  public override uint SubSetAttributes(OdGiDrawableTraits pTraits) {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_SubSetAttributes(swigCPtr, OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it. The ownership split is the same as in `cast`: with a
  /// transaction, the transaction holds the owning wrapper and the caller gets a non-owning one;
  /// without one, the caller owns it.
  /// </summary>
  public static OdDbImageBackground createObject() {
    // Checked before creation so the new object is assigned to whichever transaction is current at
    // this moment.
    MemoryTransaction curTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_createObject();
    OdDbImageBackground objRet = null;
    // Two wrappers over one pointer: only the one added to the transaction owns the native memory.
    if(curTransaction != null)
    {
      curTransaction.AddObject((OdDbImageBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbImageBackground), ret, true));
      objRet = (OdDbImageBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbImageBackground), ret, false);
    }
    else
    {
      // Without a transaction, the returned wrapper is the only owner, so its release decides when
      // the native object goes away.
      objRet = (OdDbImageBackground)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbImageBackground), ret, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return objRet;
  }

  /// <summary>
  /// Builds callback delegates for each overridable native virtual that a managed subclass actually
  /// overrides, then registers all sixty-one slots with the native object in a single call. Slots
  /// whose method is not overridden stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the matching parameter-type array of the same index, so
    // delegate N always corresponds to `swigMethodTypesN`.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbImageBackground_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbImageBackground_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbImageBackground_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbImageBackground_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbImageBackground_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbImageBackground_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbImageBackground_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbImageBackground_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbImageBackground_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbImageBackground_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbImageBackground_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbImageBackground_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbImageBackground_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbImageBackground_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbImageBackground_14(SwigDirectorMethodsubHandOverTo);
    // `subSwapIdWith` has three overloads (three, two and one parameters). Each is checked
    // separately by its own type array, so a subclass that overrides only one overload gets only
    // that callback.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbImageBackground_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbImageBackground_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbImageBackground_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbImageBackground_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbImageBackground_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbImageBackground_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbImageBackground_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbImageBackground_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbImageBackground_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbImageBackground_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbImageBackground_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbImageBackground_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbImageBackground_27(SwigDirectorMethodmergeStyle);
    // Two `xData` overloads are told apart by their type arrays: slot 28 takes a string, slot 29
    // takes nothing.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbImageBackground_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbImageBackground_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbImageBackground_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbImageBackground_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbImageBackground_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbImageBackground_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbImageBackground_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbImageBackground_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbImageBackground_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbImageBackground_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbImageBackground_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbImageBackground_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbImageBackground_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbImageBackground_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbImageBackground_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbImageBackground_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbImageBackground_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbImageBackground_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbImageBackground_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbImageBackground_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbImageBackground_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbImageBackground_49(SwigDirectorMethodmodifiedGraphics);
    // The two `getObjectSaveVersion` overloads differ by the by-ref `MaintReleaseVer` parameter,
    // which the type array for slot 50 describes with MakeByRefType.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbImageBackground_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbImageBackground_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbImageBackground_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbImageBackground_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbImageBackground_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbImageBackground_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbImageBackground_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbImageBackground_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbImageBackground_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbImageBackground_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbImageBackground_60(SwigDirectorMethodsubGetClassID);
    // The order of the arguments must match the native registration function exactly; swapping two
    // delegates would wire a callback to the wrong native virtual. The delegates are also kept in
    // fields so they stay reachable while native code holds their function pointers.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbImageBackground_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of a method. It finds the method by
  /// exact name and parameter types, including non-public and instance methods, and then checks
  /// whether the class that declares it derives from this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // `GetType()` returns the most derived runtime type, so the lookup sees overrides in
    // subclasses, not only members of this class.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For a plain instance, `isA` is declared here, so
    // the result is false. For `class MyBg : OdDbImageBackground` that overrides `isA`, the
    // declaring type is MyBg, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbImageBackground));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native `queryX`: it wraps the incoming class pointer without ownership, calls the
  /// virtual `queryX`, and returns the raw pointer of the result. A null result comes back as
  /// IntPtr.Zero through `getCPtr`.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Callback for native `isA`; it returns the pointer of the descriptor chosen by the managed
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a non-owning OdRxObject, so the wrapper made for this call never
  /// releases the caller's object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// The managed enum is cast back to int for the native return value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the native stub pointer behind the id reported by `id()`.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Wraps the incoming graphics-cache node without ownership before handing it to `setGsNode`.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((OdGsCache)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer without ownership and returns the override's flag bits
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the owner id from the native pointer with its second constructor argument set to true,
  /// unlike the other id callbacks below, which pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// Converts between the native int and OdDb_OpenMode for the argument, and casts the result back
  /// to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Passes the erase flag through and returns the override's result as an int status.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The three `subSwapIdWith` callbacks differ only in how many of the optional flags they
  /// forward. Each one wraps the other id without ownership.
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
  /// A null audit-info pointer becomes a null argument instead of a wrapper around IntPtr.Zero; any
  /// other pointer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Filing callbacks follow one pattern: wrap the filer pointer without ownership, call the
  /// overridable method, and cast any status back to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Lets a managed override of `dwgInFields` run when native code loads the object from DWG. The
  /// managed OdResult is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// DXF counterpart of the DWG reader callback; the R12 variants below follow the same shape.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Returns the merge style chosen by the override as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered-application name arrives as a UTF-16 string because of the LPWStr marshaling.
  /// The returned result-buffer pointer is IntPtr.Zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer without ownership, so the buffer stays under native control
  /// after `setXData` returns.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Wraps both the undo filer and the class object without ownership before replaying the partial
  /// undo in managed code.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor add and remove callbacks wrap the object id without ownership and forward it.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Wraps the modified sub-object pointer without ownership for the managed handler.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// Wraps all three arguments (the id pair, the owner object and the id map) without ownership, so
  /// none of them is released when the callback ends.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Notification callbacks from here on only wrap the object pointers they receive and forward
  /// them; they return nothing to native code.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two `erased` callbacks differ by the erasing flag; slot 39 forwards only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// Builds the closed object's id from the raw pointer without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter is filled by the managed override and marshaled back to the native caller
  /// through the delegate's out parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }
/// <summary>
/// Same as the overload above, but without the maintenance-release output.
/// </summary>
private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
  return (int)getObjectSaveVersion((OdDbFiler)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
}

  /// <summary>
  /// Converts the native version int to DwgVersion and returns the replacement object's pointer.
  /// The `exchangeXData` out value set by the override goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the overload above, but also converts the format int to OdDb_SaveType before calling the
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Converts format and version ints to their enums. A null audit pointer becomes a null argument,
  /// as in the `audit` callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the pointer of the drawable reported by the override, or IntPtr.Zero when it returns
  /// null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Receives the field name as UTF-16 and the field pointer wrapped without ownership, and returns
  /// the native handle of the resulting object id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Builds the id with its ownership argument set to true, as `setOwnerId` does, and returns the
  /// override's status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name and returns the handle of the removed field's id.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming class without ownership and returns the pointer of the class the override
  /// chooses to save as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed as a raw IntPtr, so the override writes through it directly;
  /// its result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Delegate types whose signatures mirror the native callbacks in the same numeric order as the
  /// callback slots. Native objects cross as IntPtr, enums as int, and flags as bool.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbImageBackground_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbImageBackground_1();
  public delegate void SwigDelegateOdDbImageBackground_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbImageBackground_3();
  public delegate bool SwigDelegateOdDbImageBackground_4();
  public delegate IntPtr SwigDelegateOdDbImageBackground_5();
  public delegate void SwigDelegateOdDbImageBackground_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbImageBackground_7();
  public delegate uint SwigDelegateOdDbImageBackground_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbImageBackground_9();
  public delegate void SwigDelegateOdDbImageBackground_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbImageBackground_11(int mode);
  public delegate void SwigDelegateOdDbImageBackground_12();
  public delegate int SwigDelegateOdDbImageBackground_13(bool erasing);
  public delegate void SwigDelegateOdDbImageBackground_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbImageBackground_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbImageBackground_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbImageBackground_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbImageBackground_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbImageBackground_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImageBackground_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImageBackground_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImageBackground_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImageBackground_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImageBackground_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImageBackground_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbImageBackground_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbImageBackground_27();
  /// <summary>
  /// LPWStr marshaling here must match the callback's own attribute, or the name would be decoded
  /// with the wrong character width.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbImageBackground_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbImageBackground_29();
  public delegate void SwigDelegateOdDbImageBackground_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbImageBackground_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbImageBackground_32(IntPtr objId);
  public delegate void SwigDelegateOdDbImageBackground_33(IntPtr objId);
  public delegate void SwigDelegateOdDbImageBackground_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbImageBackground_35();
  public delegate void SwigDelegateOdDbImageBackground_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbImageBackground_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbImageBackground_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbImageBackground_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbImageBackground_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbImageBackground_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbImageBackground_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbImageBackground_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbImageBackground_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbImageBackground_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbImageBackground_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbImageBackground_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbImageBackground_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbImageBackground_49(IntPtr pObject);
  /// <summary>
  /// Out parameters in slots 50, 52 and 53 let the managed callback return an extra value alongside
  /// the main result.
  /// </summary>
  public delegate int SwigDelegateOdDbImageBackground_50(IntPtr pFiler, out MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbImageBackground_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbImageBackground_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbImageBackground_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbImageBackground_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbImageBackground_55();
  public delegate IntPtr SwigDelegateOdDbImageBackground_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbImageBackground_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbImageBackground_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbImageBackground_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbImageBackground_60(IntPtr pClsid);

  /// <summary>
  /// One field per callback slot. Holding the delegate here keeps it from being garbage-collected
  /// while native code still has its function pointer. Fields for methods that are not overridden
  /// stay null.
  /// </summary>
  private SwigDelegateOdDbImageBackground_0 swigDelegate0;
  private SwigDelegateOdDbImageBackground_1 swigDelegate1;
  private SwigDelegateOdDbImageBackground_2 swigDelegate2;
  private SwigDelegateOdDbImageBackground_3 swigDelegate3;
  private SwigDelegateOdDbImageBackground_4 swigDelegate4;
  private SwigDelegateOdDbImageBackground_5 swigDelegate5;
  private SwigDelegateOdDbImageBackground_6 swigDelegate6;
  private SwigDelegateOdDbImageBackground_7 swigDelegate7;
  private SwigDelegateOdDbImageBackground_8 swigDelegate8;
  private SwigDelegateOdDbImageBackground_9 swigDelegate9;
  private SwigDelegateOdDbImageBackground_10 swigDelegate10;
  private SwigDelegateOdDbImageBackground_11 swigDelegate11;
  private SwigDelegateOdDbImageBackground_12 swigDelegate12;
  private SwigDelegateOdDbImageBackground_13 swigDelegate13;
  private SwigDelegateOdDbImageBackground_14 swigDelegate14;
  private SwigDelegateOdDbImageBackground_15 swigDelegate15;
  private SwigDelegateOdDbImageBackground_16 swigDelegate16;
  private SwigDelegateOdDbImageBackground_17 swigDelegate17;
  private SwigDelegateOdDbImageBackground_18 swigDelegate18;
  private SwigDelegateOdDbImageBackground_19 swigDelegate19;
  private SwigDelegateOdDbImageBackground_20 swigDelegate20;
  private SwigDelegateOdDbImageBackground_21 swigDelegate21;
  private SwigDelegateOdDbImageBackground_22 swigDelegate22;
  private SwigDelegateOdDbImageBackground_23 swigDelegate23;
  private SwigDelegateOdDbImageBackground_24 swigDelegate24;
  private SwigDelegateOdDbImageBackground_25 swigDelegate25;
  private SwigDelegateOdDbImageBackground_26 swigDelegate26;
  private SwigDelegateOdDbImageBackground_27 swigDelegate27;
  private SwigDelegateOdDbImageBackground_28 swigDelegate28;
  private SwigDelegateOdDbImageBackground_29 swigDelegate29;
  private SwigDelegateOdDbImageBackground_30 swigDelegate30;
  private SwigDelegateOdDbImageBackground_31 swigDelegate31;
  private SwigDelegateOdDbImageBackground_32 swigDelegate32;
  private SwigDelegateOdDbImageBackground_33 swigDelegate33;
  private SwigDelegateOdDbImageBackground_34 swigDelegate34;
  private SwigDelegateOdDbImageBackground_35 swigDelegate35;
  private SwigDelegateOdDbImageBackground_36 swigDelegate36;
  private SwigDelegateOdDbImageBackground_37 swigDelegate37;
  private SwigDelegateOdDbImageBackground_38 swigDelegate38;
  private SwigDelegateOdDbImageBackground_39 swigDelegate39;
  private SwigDelegateOdDbImageBackground_40 swigDelegate40;
  private SwigDelegateOdDbImageBackground_41 swigDelegate41;
  private SwigDelegateOdDbImageBackground_42 swigDelegate42;
  private SwigDelegateOdDbImageBackground_43 swigDelegate43;
  private SwigDelegateOdDbImageBackground_44 swigDelegate44;
  private SwigDelegateOdDbImageBackground_45 swigDelegate45;
  private SwigDelegateOdDbImageBackground_46 swigDelegate46;
  private SwigDelegateOdDbImageBackground_47 swigDelegate47;
  private SwigDelegateOdDbImageBackground_48 swigDelegate48;
  private SwigDelegateOdDbImageBackground_49 swigDelegate49;
  private SwigDelegateOdDbImageBackground_50 swigDelegate50;
  private SwigDelegateOdDbImageBackground_51 swigDelegate51;
  private SwigDelegateOdDbImageBackground_52 swigDelegate52;
  private SwigDelegateOdDbImageBackground_53 swigDelegate53;
  private SwigDelegateOdDbImageBackground_54 swigDelegate54;
  private SwigDelegateOdDbImageBackground_55 swigDelegate55;
  private SwigDelegateOdDbImageBackground_56 swigDelegate56;
  private SwigDelegateOdDbImageBackground_57 swigDelegate57;
  private SwigDelegateOdDbImageBackground_58 swigDelegate58;
  private SwigDelegateOdDbImageBackground_59 swigDelegate59;
  private SwigDelegateOdDbImageBackground_60 swigDelegate60;

  /// <summary>
  /// Parameter-type signatures used by the reflection lookup, indexed to match the callback slots.
  /// They must list the exact declared parameter types, or the lookup will not find the intended
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of a method name.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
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
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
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
  /// `out` parameters are declared as by-ref types, so MakeByRefType is needed here for GetMethod
  /// to match `getObjectSaveVersion(OdDbFiler, out MaintReleaseVer)`.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool stands for the `out bool exchangeXData` parameter of both `decomposeForSave`
  /// overloads.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The class-id overload is looked up with a raw IntPtr parameter, matching the callback that
  /// forwards the pointer unchanged.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
}
}
