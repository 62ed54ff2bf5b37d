/*
 * Wraps a native gradient background object so managed code can create, cast, configure and
 * persist it, and so managed subclasses can override its virtual behaviour. Public methods forward
 * the top, middle and bottom colors, the horizon, height and rotation values, and the filing and
 * drawing calls to native entry points, then check for a pending native exception and rethrow it.
 * For overridable methods, each forwarding call first uses reflection to ask whether a managed
 * subclass overrides that method, and picks either the explicit native entry or the ordinary one.
 * Calls from native code back into managed code go through SwigDirectorConnect, which registers
 * one delegate slot per virtual method; the private SwigDirectorMethod adapters then wrap the raw
 * pointers and call the managed virtuals. The swigMethodTypes arrays, the delegate fields and the
 * delegate types share one index per method, so these lists must stay aligned.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
/// <summary>
/// Keeps its own handle to the native object as this derived type, next to the handle the base
/// class builds from the upcast pointer. Both handles view the same native object through different
/// static types.
/// </summary>
public class OdDbGradientBackground : OdDbBackground {
  /// <summary>
  /// Native pointer as this derived type. Each instance method here passes it to its native entry,
  /// and getCPtr hands it out. Because it is a HandleRef, this wrapper stays reachable until each
  /// P/Invoke call that receives it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slots 0 through 60 each hold the callback for one virtual method that native code may call
  /// back into managed code. A slot stays null unless SwigDirectorConnect finds a managed override.
  /// Storing the delegates in fields keeps them referenced by this object while native code holds
  /// the function pointers made from them.
  /// </summary>
  private SwigDelegateOdDbGradientBackground_0 swigDelegate0;
  private SwigDelegateOdDbGradientBackground_1 swigDelegate1;
  private SwigDelegateOdDbGradientBackground_2 swigDelegate2;
  private SwigDelegateOdDbGradientBackground_3 swigDelegate3;
  private SwigDelegateOdDbGradientBackground_4 swigDelegate4;
  private SwigDelegateOdDbGradientBackground_5 swigDelegate5;
  private SwigDelegateOdDbGradientBackground_6 swigDelegate6;
  private SwigDelegateOdDbGradientBackground_7 swigDelegate7;
  private SwigDelegateOdDbGradientBackground_8 swigDelegate8;
  private SwigDelegateOdDbGradientBackground_9 swigDelegate9;
  private SwigDelegateOdDbGradientBackground_10 swigDelegate10;
  private SwigDelegateOdDbGradientBackground_11 swigDelegate11;
  private SwigDelegateOdDbGradientBackground_12 swigDelegate12;
  private SwigDelegateOdDbGradientBackground_13 swigDelegate13;
  private SwigDelegateOdDbGradientBackground_14 swigDelegate14;
  private SwigDelegateOdDbGradientBackground_15 swigDelegate15;
  private SwigDelegateOdDbGradientBackground_16 swigDelegate16;
  private SwigDelegateOdDbGradientBackground_17 swigDelegate17;
  private SwigDelegateOdDbGradientBackground_18 swigDelegate18;
  private SwigDelegateOdDbGradientBackground_19 swigDelegate19;
  private SwigDelegateOdDbGradientBackground_20 swigDelegate20;
  private SwigDelegateOdDbGradientBackground_21 swigDelegate21;
  private SwigDelegateOdDbGradientBackground_22 swigDelegate22;
  private SwigDelegateOdDbGradientBackground_23 swigDelegate23;
  private SwigDelegateOdDbGradientBackground_24 swigDelegate24;
  private SwigDelegateOdDbGradientBackground_25 swigDelegate25;
  private SwigDelegateOdDbGradientBackground_26 swigDelegate26;
  private SwigDelegateOdDbGradientBackground_27 swigDelegate27;
  private SwigDelegateOdDbGradientBackground_28 swigDelegate28;
  private SwigDelegateOdDbGradientBackground_29 swigDelegate29;
  private SwigDelegateOdDbGradientBackground_30 swigDelegate30;
  private SwigDelegateOdDbGradientBackground_31 swigDelegate31;
  private SwigDelegateOdDbGradientBackground_32 swigDelegate32;
  private SwigDelegateOdDbGradientBackground_33 swigDelegate33;
  private SwigDelegateOdDbGradientBackground_34 swigDelegate34;
  private SwigDelegateOdDbGradientBackground_35 swigDelegate35;
  private SwigDelegateOdDbGradientBackground_36 swigDelegate36;
  private SwigDelegateOdDbGradientBackground_37 swigDelegate37;
  private SwigDelegateOdDbGradientBackground_38 swigDelegate38;
  private SwigDelegateOdDbGradientBackground_39 swigDelegate39;
  private SwigDelegateOdDbGradientBackground_40 swigDelegate40;
  private SwigDelegateOdDbGradientBackground_41 swigDelegate41;
  private SwigDelegateOdDbGradientBackground_42 swigDelegate42;
  private SwigDelegateOdDbGradientBackground_43 swigDelegate43;
  private SwigDelegateOdDbGradientBackground_44 swigDelegate44;
  private SwigDelegateOdDbGradientBackground_45 swigDelegate45;
  private SwigDelegateOdDbGradientBackground_46 swigDelegate46;
  private SwigDelegateOdDbGradientBackground_47 swigDelegate47;
  private SwigDelegateOdDbGradientBackground_48 swigDelegate48;
  private SwigDelegateOdDbGradientBackground_49 swigDelegate49;
  private SwigDelegateOdDbGradientBackground_50 swigDelegate50;
  private SwigDelegateOdDbGradientBackground_51 swigDelegate51;
  private SwigDelegateOdDbGradientBackground_52 swigDelegate52;
  private SwigDelegateOdDbGradientBackground_53 swigDelegate53;
  private SwigDelegateOdDbGradientBackground_54 swigDelegate54;
  private SwigDelegateOdDbGradientBackground_55 swigDelegate55;
  private SwigDelegateOdDbGradientBackground_56 swigDelegate56;
  private SwigDelegateOdDbGradientBackground_57 swigDelegate57;
  private SwigDelegateOdDbGradientBackground_58 swigDelegate58;
  private SwigDelegateOdDbGradientBackground_59 swigDelegate59;
  private SwigDelegateOdDbGradientBackground_60 swigDelegate60;

  /// <summary>
  /// Hidden from IDE completion because it takes a raw native pointer. No validation happens here,
  /// so cPtr must address a native gradient background that is still alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbGradientBackground(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base receives the pointer converted by the native upcast function, while this class
    // stores the unconverted cPtr. The two can differ in address, so derived-type calls must use
    // swigCPtr and not the base handle. cMemoryOwn goes to the base unchanged, and this class
    // records no ownership of its own.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that a null reference can be converted as well as a live wrapper.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbGradientBackground obj) {
    // A null wrapper maps to a HandleRef over IntPtr.Zero, so passing a null argument to any
    // forwarding method sends a zero pointer to native code instead of throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the pointer it returns. A null pObj is
  /// sent as a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDbGradientBackground cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is captured before the native call, and it alone decides which
    // wrapper the caller gets.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt_returning_swig = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbGradientBackground ret;
    // With an active transaction, two wrappers are made over the same pointer. Example: cast(x)
    // inside a transaction registers an owning wrapper (true) with the transaction and returns a
    // non-owning one (false). The native object's lifetime is then tied to the transaction, not to
    // the returned reference.
    if (mt_returning_swig != null) {
      // This owning wrapper is reachable only through the transaction, not through ret.
      mt_returning_swig.AddObject((OdDbGradientBackground)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbGradientBackground), cPtr, true));
      ret = (OdDbGradientBackground)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbGradientBackground), cPtr, false);
    }
    else {
      // Without a transaction, the caller receives the only wrapper, and that wrapper is owning
      // (true).
      ret = (OdDbGradientBackground)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbGradientBackground), cPtr, true);
    }
    // The check runs after the wrappers are built. On a native error the wrappers already exist,
    // including any added to the transaction, before the exception is thrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It does not touch any instance, so it works
  /// without an object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Wrapped with ownership false, so the caller holds a view of the descriptor and does not own
    // it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both native entries return the object's class descriptor. The choice between them depends on
  /// whether the runtime type overrides isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Example: for a managed subclass that overrides isA, SwigDerivedClassHasMethod returns true,
    // and this base method calls the explicit entry so the native base implementation runs instead
    // of dispatching back to the managed override. For a plain OdDbGradientBackground, the check
    // is false and the ordinary native entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_isASwigExplicitOdDbGradientBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a protocol query. A null protocolClass reaches native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same override check as isA, with swigMethodTypes0 matching the single OdRxClass
    // parameter. The result is wrapped without ownership (false).
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_queryXSwigExplicitOdDbGradientBackground(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each color setter hands the native pointer of color to its native setter. A null color is sent
  /// as a zero pointer, and any handling of that case is left to the native setter.
  /// </summary>
  public void setColorTop(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_setColorTop(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each color getter builds a fresh OdCmEntityColor with ownership true over the native value it
  /// receives. Repeated calls therefore yield separate wrappers, each owning its own native color.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor colorTop() {
    QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_colorTop(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding as setColorTop, aimed at the middle color slot.
  /// </summary>
  public void setColorMiddle(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_setColorMiddle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as colorTop for the middle color: the returned wrapper owns its native value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor colorMiddle() {
    QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_colorMiddle(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same forwarding as setColorTop, aimed at the bottom color slot.
  /// </summary>
  public void setColorBottom(QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor color) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_setColorBottom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor.getCPtr(color));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as colorTop for the bottom color: the returned wrapper owns its native value.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor colorBottom() {
    QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor ret = new QUALENIX.Kernel.TD_RootIntegrated.OdCmEntityColor(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_colorBottom(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed through unchanged. No range, NaN or infinity check happens on the managed
  /// side, so any validation belongs to the native setter.
  /// </summary>
  public void setHorizon(double horizon) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_setHorizon(swigCPtr, horizon);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native value back. If a native exception is pending, it is thrown and the read value
  /// is discarded.
  /// </summary>
  public double horizon() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_horizon(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pass-through as setHorizon: the managed side applies no bounds.
  /// </summary>
  public void setHeight(double height) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_setHeight(swigCPtr, height);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native value directly, subject to the same pending-exception check as horizon.
  /// </summary>
  public double height() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_height(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double reaches native code unchanged. This wrapper does not fix its unit or range.
  /// </summary>
  public void setRotation(double rotation) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_setRotation(swigCPtr, rotation);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored native rotation as a double, with no conversion.
  /// </summary>
  public double rotation() {
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_rotation(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The filing hooks follow the isA pattern. A managed override makes this base call take the
  /// explicit native entry, which keeps a subclass that calls base.dwgInFields from looping back
  /// into itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // swigMethodTypes21 holds one OdDbDwgFiler parameter, so only an override with exactly that
    // signature counts as an override.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_dwgInFieldsSwigExplicitOdDbGradientBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to OdResult without a range check. An unknown code becomes an unnamed
    // enum value instead of raising an exception.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
}

  /// <summary>
  /// Void form of the same dispatch, keyed by swigMethodTypes22. A null filer is sent as a zero
  /// pointer.
  /// </summary>
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_dwgOutFieldsSwigExplicitOdDbGradientBackground(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    // Native errors while writing show up here as a thrown exception, not as a return value.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads DXF fields with the same override-driven choice of native entry, keyed by
  /// swigMethodTypes23. The int status is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_dxfInFieldsSwigExplicitOdDbGradientBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
}

  /// <summary>
  /// Writes DXF fields with the same override check, keyed by swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_dxfOutFieldsSwigExplicitOdDbGradientBackground(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses swigMethodTypes3, which is empty because drawableType has no parameters. The native int
  /// is cast to OdGiDrawable_DrawableType.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType drawableType() {
    int ret = (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_drawableTypeSwigExplicitOdDbGradientBackground(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_drawableType(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType)ret;
}

  /// <summary>
  /// Static lookup of the native class name for any pointer. It does not use swigCPtr, so it can
  /// run before a wrapper of the right type exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the hooks above, no override check is made here. The ordinary native entry is called
  /// whatever the runtime type is. The uint flags come back unchanged.
  /// </summary>
  public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native gradient background. Ownership of the returned wrapper follows the same
  /// rule as cast.
  /// </summary>
  public static OdDbGradientBackground createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt_returning_swig = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_createObject();
    OdDbGradientBackground ret;
    // Inside a transaction, the transaction holds the owning wrapper and the caller gets a
    // non-owning one over the same new object. Outside a transaction, the caller's wrapper is the
    // owner.
    if (mt_returning_swig != null) {
      mt_returning_swig.AddObject((OdDbGradientBackground)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbGradientBackground), cPtr, true));
      ret = (OdDbGradientBackground)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbGradientBackground), cPtr, false);
    }
    else {
      ret = (OdDbGradientBackground)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbGradientBackground), cPtr, true);
    }
    // As in cast, wrappers are built before a pending native exception is rethrown.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Builds delegates only for methods a managed subclass overrides, then registers all sixty-one
  /// slots with the native object in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the swigMethodTypes array of the same index, and the
    // delegate field and delegate type use that index too. Adding or moving an entry means
    // changing all four together.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbGradientBackground_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbGradientBackground_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbGradientBackground_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbGradientBackground_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbGradientBackground_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbGradientBackground_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbGradientBackground_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbGradientBackground_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbGradientBackground_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbGradientBackground_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbGradientBackground_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbGradientBackground_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbGradientBackground_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbGradientBackground_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbGradientBackground_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart only by their type arrays: 15 takes an id and
    // two bools, 16 an id and one bool, and 17 an id alone. Each slot is therefore bound to
    // exactly one managed overload.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbGradientBackground_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbGradientBackground_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbGradientBackground_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbGradientBackground_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbGradientBackground_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbGradientBackground_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbGradientBackground_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbGradientBackground_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbGradientBackground_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbGradientBackground_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbGradientBackground_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbGradientBackground_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbGradientBackground_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads use slot 28 for the one with a string parameter and slot 29 for the
    // parameterless one.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbGradientBackground_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbGradientBackground_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbGradientBackground_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbGradientBackground_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbGradientBackground_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbGradientBackground_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbGradientBackground_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbGradientBackground_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbGradientBackground_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbGradientBackground_37(SwigDirectorMethodcopied);
    // The two erased overloads use slot 38 for the one taking an object and a bool, and slot 39
    // for the one taking the object only.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbGradientBackground_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbGradientBackground_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbGradientBackground_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbGradientBackground_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbGradientBackground_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbGradientBackground_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbGradientBackground_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbGradientBackground_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbGradientBackground_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbGradientBackground_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbGradientBackground_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbGradientBackground_49(SwigDirectorMethodmodifiedGraphics);
    // The getObjectSaveVersion overloads differ by the out MaintReleaseVer parameter: slot 50 has
    // it and slot 51 does not.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbGradientBackground_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbGradientBackground_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave overloads differ by the leading OdDb_SaveType: slot 53 has it and slot
    // 52 does not. Both carry an out bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbGradientBackground_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbGradientBackground_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbGradientBackground_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbGradientBackground_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbGradientBackground_56(SwigDirectorMethodsetField);
    // The removeField overloads are bound by parameter type: slot 57 takes an id and slot 58 takes
    // a field name.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbGradientBackground_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbGradientBackground_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbGradientBackground_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbGradientBackground_60(SwigDirectorMethodsubGetClassID);
    // Arguments follow slot order 0 through 60. Slots for methods with no managed override are
    // passed as null.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbGradientBackground_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Decides whether a method is overridden below this class. isA, queryX, drawableType and the
  /// four filing methods call it on every invocation, and SwigDirectorConnect calls it once per
  /// slot.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type with the exact parameter
    // types. By-ref types in the array match only out or ref parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDbGradientBackground itself. Example: for a subclass that
    // overrides dxfOutFields, DeclaringType is that subclass and the result is true. For a plain
    // instance, DeclaringType of dxfOutFields is OdDbGradientBackground and the result is false. A
    // method declared only in a base class also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbGradientBackground));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The callback adapters share one shape. Incoming native pointers are wrapped without ownership
  /// (false) because the native caller keeps them. The managed virtual is then called, which runs
  /// any subclass override, and object results go back as their raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // A null result from queryX turns into a zero handle through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Hands back the handle of the descriptor returned by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped as a plain OdRxObject, matching swigMethodTypes2.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Enum results go back as their int value, matching delegate type 3.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// bool passes through directly, matching the bool return of delegate type 4.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The id stub from the managed id method is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The graphics cache node arrives as a raw pointer and is wrapped without ownership before the
  /// managed setter sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context is wrapped without ownership, and the uint flags the override
  /// computes are returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Creates the id wrapper with ownership true. The other id adapters here pass false, except
  /// removeField by id.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode without a range check. The OdResult returned
  /// by the override goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through, and the resulting status is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object is wrapped as OdDbObject without ownership before the managed
  /// subHandOverTo is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Both bools pass through unchanged, and the other id is wrapped without ownership.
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
  /// A zero pointer becomes null instead of a wrapper over address zero, so an override must accept
  /// a null OdDbAuditInfo. composeForLoad handles its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped without ownership, and the status the override returns goes back as
  /// int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native reads of DWG fields reach a managed override through here. A subclass that calls
  /// base.dwgInFields then takes the explicit native entry, because the override check is true.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Writing mirrors reading: the filer is wrapped and the override decides which fields go out.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 DXF variants follow the same wrap-call-return pattern as the other DXF hooks.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The merge style enum is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled from a native wide string (LPWStr) into a managed string. Delegate
  /// type 28 carries the same attribute, so both sides agree on the encoding.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Returns the handle of the whole xdata chain from the managed override. A null chain becomes a
  /// zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer is wrapped without ownership, so the native caller keeps the chain it
  /// passed.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership, in the same order as
  /// swigMethodTypes31.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor ids are wrapped without ownership for the managed add call. removePersistentReactor
  /// below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object pointer reaches the managed override as an OdDbObject wrapper that does not own
  /// it.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is wrapped by its own constructor. The owner object and the id mapping go through the
  /// universal factory, and all three are non-owning.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the original and the new object are wrapped without ownership, in the order the native
  /// caller passes them.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Both erased adapters wrap the notifying object without ownership. This one also passes the
  /// erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The notifying object is wrapped without ownership. The remaining notification adapters below
  /// follow the same pattern.
  /// </summary>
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
  /// Receives an id, not an object, and wraps it without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out parameter is passed straight through, so whatever the override assigns to pMaintVer is
  /// what the native caller receives. The language requires the override to assign it.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// The overload without a maintenance version returns only the version as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver arrives as int and is cast to DwgVersion. The object the override returns goes back as a
  /// raw handle, and exchangeXData flows out through the out parameter.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with the save format cast from int to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to enums without a range check, and a zero audit pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the handle of the drawable the override supplies. A null drawable becomes a zero
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a native wide string. The field object is wrapped without ownership, and
  /// the resulting id goes back as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The id is wrapped with ownership true, matching setOwnerId and unlike the other id adapters.
  /// The status is returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns the id of the removed field as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class passed in and the class the override returns both cross the boundary as raw
  /// descriptor handles.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is handed to the override as a raw IntPtr with no wrapping. swigMethodTypes60 therefore
  /// selects the overload that takes IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter-type signatures for the reflection lookup, one per callback slot. Array N describes
  /// the managed method bound to delegate N.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload, which is what tells the two xData overloads
  /// apart in slots 28 and 29.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{  };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[]{  };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType marks the out parameter. GetMethod matches out parameters only by their by-ref
  /// type, so the plain type would find no method.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The out bool for exchangeXData needs a by-ref type here too, and so does slot 53.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched by a raw IntPtr parameter, the same type that delegate 60 passes.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  /// <summary>
  /// Callback signatures at the native boundary: objects and ids travel as IntPtr, and enums and
  /// status codes as int. Declaration order is lexical by suffix, but each type is tied to its slot
  /// by number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbGradientBackground_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbGradientBackground_1();
  public delegate void SwigDelegateOdDbGradientBackground_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbGradientBackground_11(int mode);
  public delegate void SwigDelegateOdDbGradientBackground_12();
  public delegate int SwigDelegateOdDbGradientBackground_13(bool erasing);
  public delegate void SwigDelegateOdDbGradientBackground_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbGradientBackground_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbGradientBackground_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbGradientBackground_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbGradientBackground_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbGradientBackground_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbGradientBackground_2(IntPtr pSource);
  public delegate void SwigDelegateOdDbGradientBackground_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbGradientBackground_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbGradientBackground_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbGradientBackground_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbGradientBackground_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbGradientBackground_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbGradientBackground_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbGradientBackground_27();
  /// <summary>
  /// The wide-string marshalling attribute here must match the one on the xData adapter. Delegates
  /// 56 and 58 do the same for field names.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbGradientBackground_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbGradientBackground_29();
  public delegate int SwigDelegateOdDbGradientBackground_3();
  public delegate void SwigDelegateOdDbGradientBackground_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbGradientBackground_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbGradientBackground_32(IntPtr objId);
  public delegate void SwigDelegateOdDbGradientBackground_33(IntPtr objId);
  public delegate void SwigDelegateOdDbGradientBackground_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbGradientBackground_35();
  public delegate void SwigDelegateOdDbGradientBackground_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbGradientBackground_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbGradientBackground_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbGradientBackground_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbGradientBackground_4();
  public delegate void SwigDelegateOdDbGradientBackground_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbGradientBackground_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbGradientBackground_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbGradientBackground_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbGradientBackground_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbGradientBackground_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbGradientBackground_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbGradientBackground_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbGradientBackground_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbGradientBackground_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbGradientBackground_5();
  /// <summary>
  /// The out parameter lets native code receive the maintenance version written by the managed
  /// override.
  /// </summary>
  public delegate int SwigDelegateOdDbGradientBackground_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbGradientBackground_51(IntPtr pFiler);
  /// <summary>
  /// The IntPtr return carries the replacement object's handle, and the out bool carries
  /// exchangeXData back to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbGradientBackground_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbGradientBackground_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbGradientBackground_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbGradientBackground_55();
  public delegate IntPtr SwigDelegateOdDbGradientBackground_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbGradientBackground_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbGradientBackground_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbGradientBackground_59(IntPtr pClass);
  public delegate void SwigDelegateOdDbGradientBackground_6(IntPtr pNode);
  /// <summary>
  /// Returns the class ID status as int. The buffer behind pClsid is written by the managed
  /// override, not by this wrapper.
  /// </summary>
  public delegate int SwigDelegateOdDbGradientBackground_60(IntPtr pClsid);
  public delegate IntPtr SwigDelegateOdDbGradientBackground_7();
  /// <summary>
  /// Viewport draw flags come back as uint, matching the managed subViewportDrawLogicalFlags
  /// result.
  /// </summary>
  public delegate uint SwigDelegateOdDbGradientBackground_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbGradientBackground_9();
}
}
