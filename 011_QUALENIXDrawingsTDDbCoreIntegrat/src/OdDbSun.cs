/*
 * Exposes a native sun-light database object to .NET. It holds a pointer to the native object and
 * forwards each property read or write (on/off, intensity, colour, shadow and sky parameters, date
 * and time, daylight savings, azimuth, altitude, direction) through
 * TD_DbCoreIntegrated_GlobalsPINVOKE, rethrowing any exception the native side left pending after
 * each call. Every virtual wrapper first asks SwigDerivedClassHasMethod whether a managed subclass
 * declares that method, and picks the plain native entry or the ...SwigExplicitOdDbSun entry from
 * the answer. In the other direction, SwigDirectorConnect hands native code a delegate for each
 * overridden method, and the SwigDirectorMethod callbacks turn native pointers and integers into
 * managed wrappers and enums, call the virtual method and turn its result back. The static
 * factories share one ownership rule, which depends on whether the memory manager has a current
 * transaction.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;

/**
    obsolete
  
    Library: Db
  <group OdDb_Classes> 
*/
public class OdDbSun : OdDbObject {
  /// <summary>
  /// Pointer to the native object as OdDbSun itself, before the upcast that the constructor hands
  /// to the base class. Every instance call in this class passes it to the native entry points.
  /// Because it is a HandleRef, this wrapper stays reachable by the garbage collector until each
  /// platform-invoke call that uses it returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates that SwigDirectorConnect hands to native code, one per overridable method. Field n
  /// pairs with swigMethodTypes n and SwigDelegateOdDbSun_n. A field stays null when no managed
  /// subclass declares the matching method. Holding the delegates in fields keeps them reachable by
  /// the garbage collector for as long as this wrapper lives. Native code can only call back
  /// through a delegate that has not been collected.
  /// </summary>
  private SwigDelegateOdDbSun_0 swigDelegate0;
  private SwigDelegateOdDbSun_1 swigDelegate1;
  private SwigDelegateOdDbSun_2 swigDelegate2;
  private SwigDelegateOdDbSun_3 swigDelegate3;
  private SwigDelegateOdDbSun_4 swigDelegate4;
  private SwigDelegateOdDbSun_5 swigDelegate5;
  private SwigDelegateOdDbSun_6 swigDelegate6;
  private SwigDelegateOdDbSun_7 swigDelegate7;
  private SwigDelegateOdDbSun_8 swigDelegate8;
  private SwigDelegateOdDbSun_9 swigDelegate9;
  private SwigDelegateOdDbSun_10 swigDelegate10;
  private SwigDelegateOdDbSun_11 swigDelegate11;
  private SwigDelegateOdDbSun_12 swigDelegate12;
  private SwigDelegateOdDbSun_13 swigDelegate13;
  private SwigDelegateOdDbSun_14 swigDelegate14;
  private SwigDelegateOdDbSun_15 swigDelegate15;
  private SwigDelegateOdDbSun_16 swigDelegate16;
  private SwigDelegateOdDbSun_17 swigDelegate17;
  private SwigDelegateOdDbSun_18 swigDelegate18;
  private SwigDelegateOdDbSun_19 swigDelegate19;
  private SwigDelegateOdDbSun_20 swigDelegate20;
  private SwigDelegateOdDbSun_21 swigDelegate21;
  private SwigDelegateOdDbSun_22 swigDelegate22;
  private SwigDelegateOdDbSun_23 swigDelegate23;
  private SwigDelegateOdDbSun_24 swigDelegate24;
  private SwigDelegateOdDbSun_25 swigDelegate25;
  private SwigDelegateOdDbSun_26 swigDelegate26;
  private SwigDelegateOdDbSun_27 swigDelegate27;
  private SwigDelegateOdDbSun_28 swigDelegate28;
  private SwigDelegateOdDbSun_29 swigDelegate29;
  private SwigDelegateOdDbSun_30 swigDelegate30;
  private SwigDelegateOdDbSun_31 swigDelegate31;
  private SwigDelegateOdDbSun_32 swigDelegate32;
  private SwigDelegateOdDbSun_33 swigDelegate33;
  private SwigDelegateOdDbSun_34 swigDelegate34;
  private SwigDelegateOdDbSun_35 swigDelegate35;
  private SwigDelegateOdDbSun_36 swigDelegate36;
  private SwigDelegateOdDbSun_37 swigDelegate37;
  private SwigDelegateOdDbSun_38 swigDelegate38;
  private SwigDelegateOdDbSun_39 swigDelegate39;
  private SwigDelegateOdDbSun_40 swigDelegate40;
  private SwigDelegateOdDbSun_41 swigDelegate41;
  private SwigDelegateOdDbSun_42 swigDelegate42;
  private SwigDelegateOdDbSun_43 swigDelegate43;
  private SwigDelegateOdDbSun_44 swigDelegate44;
  private SwigDelegateOdDbSun_45 swigDelegate45;
  private SwigDelegateOdDbSun_46 swigDelegate46;
  private SwigDelegateOdDbSun_47 swigDelegate47;
  private SwigDelegateOdDbSun_48 swigDelegate48;
  private SwigDelegateOdDbSun_49 swigDelegate49;
  private SwigDelegateOdDbSun_50 swigDelegate50;
  private SwigDelegateOdDbSun_51 swigDelegate51;
  private SwigDelegateOdDbSun_52 swigDelegate52;
  private SwigDelegateOdDbSun_53 swigDelegate53;
  private SwigDelegateOdDbSun_54 swigDelegate54;
  private SwigDelegateOdDbSun_55 swigDelegate55;
  private SwigDelegateOdDbSun_56 swigDelegate56;
  private SwigDelegateOdDbSun_57 swigDelegate57;
  private SwigDelegateOdDbSun_58 swigDelegate58;
  private SwigDelegateOdDbSun_59 swigDelegate59;
  private SwigDelegateOdDbSun_60 swigDelegate60;
  /// <summary>
  /// swigDelegate61 to swigDelegate80 cover the sun members isOn through skyParameters, in the
  /// order SwigDirectorConnect fills them. The lower indices cover members shared with the object
  /// and drawable layers, from queryX up to subGetClassID.
  /// </summary>
  private SwigDelegateOdDbSun_61 swigDelegate61;
  private SwigDelegateOdDbSun_62 swigDelegate62;
  private SwigDelegateOdDbSun_63 swigDelegate63;
  private SwigDelegateOdDbSun_64 swigDelegate64;
  private SwigDelegateOdDbSun_65 swigDelegate65;
  private SwigDelegateOdDbSun_66 swigDelegate66;
  private SwigDelegateOdDbSun_67 swigDelegate67;
  private SwigDelegateOdDbSun_68 swigDelegate68;
  private SwigDelegateOdDbSun_69 swigDelegate69;
  private SwigDelegateOdDbSun_70 swigDelegate70;
  private SwigDelegateOdDbSun_71 swigDelegate71;
  private SwigDelegateOdDbSun_72 swigDelegate72;
  private SwigDelegateOdDbSun_73 swigDelegate73;
  private SwigDelegateOdDbSun_74 swigDelegate74;
  private SwigDelegateOdDbSun_75 swigDelegate75;
  private SwigDelegateOdDbSun_76 swigDelegate76;
  private SwigDelegateOdDbSun_77 swigDelegate77;
  private SwigDelegateOdDbSun_78 swigDelegate78;
  private SwigDelegateOdDbSun_79 swigDelegate79;
  private SwigDelegateOdDbSun_80 swigDelegate80;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// OdDbSun_SWIGUpcast, because the base-class view of a native object can sit at a different
  /// address from the derived view. swigCPtr keeps the unconverted pointer for OdDbSun's own entry
  /// points. cMemoryOwn is passed only to the base, so whether this wrapper releases the native
  /// object is settled there.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbSun(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives marshalling code the stored native handle. A null wrapper maps to a HandleRef over
  /// IntPtr.Zero, so native code receives a null pointer instead of the call failing with a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbSun obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /* ---------------- Begin OdDbSun --------------- */
  
  /**
    obsolete
  
    <group Other_Static_Functions>
  */
  public static new OdDbSun cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)
  {
    // The transaction is read before the native cast. With a current transaction, two wrappers are
    // built over the same pointer. The one with the ownership flag set goes to the transaction
    // through AddObject. The one without it is returned, so ownership sits with the wrapper the
    // transaction holds. With no transaction, the single returned wrapper carries the ownership
    // flag. A null pObj reaches native code as whatever OdRxObject.getCPtr yields for null.
    var memoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbSun ret = null;
  
    // Worked case: inside a transaction, the caller's OdDbSun has ownership flag false and the
    // transaction's copy has true. Outside a transaction, the caller's copy has true. The pointer
    // is the same in all three wrappers.
    if(memoryTr != null) {
      memoryTr.AddObject((OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, true));
      ret = (OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, false);
    } else {
      ret = (OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, true);
    }
    // The native call records a failure instead of throwing across the boundary; this check
    // rethrows it as a managed exception. It runs after the wrapping above, so when it throws, any
    // AddObject call has already been made.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /**
    obsolete
  
    <group Other_Static_Functions>
  */
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Needs no instance, since the native entry takes no pointer. The class descriptor is wrapped
    // with the ownership flag false, so the caller's OdRxClass never carries ownership of it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /**
    obsolete
  
    See <link OdDbObject::isA@OdRxClass *, OdDbObject::isA()>.
    <group OdRx_Class_Behavior>
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass declares isA() with no parameters (swigMethodTypes1), the call goes
    // to OdDbSun_isASwigExplicitOdDbSun; otherwise it goes to OdDbSun_isA. Worked case: on a plain
    // OdDbSun, reflection finds isA declared on OdDbSun. IsSubclassOf(OdDbSun) is false for
    // OdDbSun itself, so the plain entry runs. In both cases the class pointer is wrapped without
    // ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_isASwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /**
    obsolete
  
    See <link OdDbObject::queryX, OdDbObject::queryX()>.
    <group OdRx_Class_Behavior>
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // protocolClass is converted with OdRxClass.getCPtr before either native call. The result is
    // wrapped as a plain OdRxObject without ownership, so a caller that wants the protocol type
    // must cast the returned object itself.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_queryXSwigExplicitOdDbSun(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /**
    See <link OdGiDrawable::drawableType, OdGiDrawable::drawableType()>.
    <group OdGi_Drawable_Functions>
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType drawableType() {
    // The native entry returns an integer that is cast straight to OdGiDrawable_DrawableType.
    // There is no range check, so any integer the native side reports becomes an enum value, named
    // or not.
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable_DrawableType)(SwigDerivedClassHasMethod("drawableType", swigMethodTypes3) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_drawableTypeSwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_drawableType(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    obsolete
  
    See <link OdDbObject::dwgInFields@OdDbDwgFiler *, OdDbObject::dwgInFields(OdDbDwgFiler*)>.
    <group Filing_Functions>
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(OdDbDwgFiler pFiler) {
    // An override in a managed subclass is detected only if its single parameter is exactly
    // OdDbDwgFiler, as listed in swigMethodTypes21. When such an override calls base.dwgInFields,
    // GetType() still returns the subclass, so the explicit entry is chosen. By its name, that
    // entry targets OdDbSun's own native implementation rather than dispatching back into the
    // override. The native OdResult arrives as an integer and is cast.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_dwgInFieldsSwigExplicitOdDbSun(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /**
    obsolete
  
    See <link OdDbObject::dwgOutFields@OdDbDwgFiler *, OdDbObject::dwgOutFields(OdDbDwgFiler*)>.
    <group Filing_Functions>
  */
  public override void dwgOutFields(OdDbDwgFiler pFiler) {
    // Same dispatch as dwgInFields, with no result to convert. The pending-exception check still
    // follows whichever native entry ran.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_dwgOutFieldsSwigExplicitOdDbSun(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /**
    obsolete
  
    See <link OdDbObject::dxfInFields@OdDbDxfFiler *, OdDbObject::dxfInFields(OdDbDxfFiler*)>.
    <group Filing_Functions>
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // DXF counterpart of dwgInFields, matched on swigMethodTypes23. The filer goes to native code
    // through OdDbDxfFiler.getCPtr, and the integer result is cast to OdResult.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_dxfInFieldsSwigExplicitOdDbSun(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /**
    obsolete
  
    See <link OdDbObject::dxfOutFields@OdDbDxfFiler *, OdDbObject::dxfOutFields(OdDbDxfFiler*)>.
    <group Filing_Functions>
  */
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Void DXF writer dispatch on swigMethodTypes24. Like dwgOutFields, it reports failure only
    // through the pending-exception check.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_dxfOutFieldsSwigExplicitOdDbSun(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    See <link OdGiDrawable::drawable, OdGiDrawable::drawable()>.
    <group OdGi_Drawable_Functions>
  */
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable drawable() {
    // The native drawable pointer is wrapped as OdGiDrawable with the ownership flag false. The
    // override check uses swigMethodTypes55, the empty signature.
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable), (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_drawableSwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_drawable(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isOn is virtual, so a managed subclass can replace it. Like every wrapper here, it runs a
  /// reflection lookup on each call to decide which native entry to use, and the result passes
  /// through unchanged.
  /// </summary>
  public virtual bool isOn() {
    bool ret = (SwigDerivedClassHasMethod("isOn", swigMethodTypes61) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_isOnSwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_isOn(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Both native entries take the bool as given; this wrapper does no validation and returns
  /// nothing. A failure shows up only through the pending-exception check.
  /// </summary>
  public virtual void setOn(bool value) {
    if (SwigDerivedClassHasMethod("setOn", swigMethodTypes62))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setOnSwigExplicitOdDbSun(swigCPtr, value);
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setOn(swigCPtr, value);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Returns the double from native code as is. No clamping or unit conversion happens on the
  /// managed side.
  /// </summary>
  public virtual double intensity() {
    double ret = (SwigDerivedClassHasMethod("intensity", swigMethodTypes63) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_intensitySwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_intensity(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Any double, including negative values or NaN, goes straight to native code. This wrapper
  /// accepts every value and has no return value through which to report a rejection.
  /// </summary>
  public virtual void setIntensity(double intensity) {
    if (SwigDerivedClassHasMethod("setIntensity", swigMethodTypes64))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setIntensitySwigExplicitOdDbSun(swigCPtr, intensity);
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setIntensity(swigCPtr, intensity);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned native colour pointer is wrapped in a new OdCmColor with the ownership flag
  /// false. Each call yields a fresh managed wrapper, even when the native pointer is the same.
  /// </summary>
  public virtual OdCmColor sunColor() {
    OdCmColor ret = new OdCmColor((SwigDerivedClassHasMethod("sunColor", swigMethodTypes65) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_sunColorSwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_sunColor(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The colour is passed by pointer through OdCmColor.getCPtr. A null colour therefore reaches
  /// native code as whatever that method yields for null.
  /// </summary>
  public virtual void setSunColor(OdCmColor color) {
    if (SwigDerivedClassHasMethod("setSunColor", swigMethodTypes66))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setSunColorSwigExplicitOdDbSun(swigCPtr, OdCmColor.getCPtr(color));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setSunColor(swigCPtr, OdCmColor.getCPtr(color));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Same pattern as sunColor. The shadow-parameter pointer from native code gets a fresh wrapper
  /// on each call, with the ownership flag false.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters shadowParameters() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters((SwigDerivedClassHasMethod("shadowParameters", swigMethodTypes67) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_shadowParametersSwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_shadowParameters(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The parameter object is passed by pointer. The wrapper does not copy it on the managed side
  /// before the native call.
  /// </summary>
  public virtual void setShadowParameters(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters params_) {
    if (SwigDerivedClassHasMethod("setShadowParameters", swigMethodTypes68))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setShadowParametersSwigExplicitOdDbSun(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters.getCPtr(params_));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setShadowParameters(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters.getCPtr(params_));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Sends the date as a pointer through OdDbDate.getCPtr and expects no result. The override check
  /// uses the single-OdDbDate signature in swigMethodTypes69.
  /// </summary>
  public virtual void setDateTime(OdDbDate datetime) {
    if (SwigDerivedClassHasMethod("setDateTime", swigMethodTypes69))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setDateTimeSwigExplicitOdDbSun(swigCPtr, OdDbDate.getCPtr(datetime));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setDateTime(swigCPtr, OdDbDate.getCPtr(datetime));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Wraps the native date pointer in a new OdDbDate without ownership. Reads and writes of the
  /// date are independent calls, so nothing on the managed side ties them together.
  /// </summary>
  public virtual OdDbDate dateTime() {
    OdDbDate ret = new OdDbDate((SwigDerivedClassHasMethod("dateTime", swigMethodTypes70) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_dateTimeSwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_dateTime(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Writes the daylight-savings flag with no return value. A subclass override is detected by the
  /// single-bool signature in swigMethodTypes71.
  /// </summary>
  public virtual void setDayLightSavingsOn(bool value) {
    if (SwigDerivedClassHasMethod("setDayLightSavingsOn", swigMethodTypes71))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setDayLightSavingsOnSwigExplicitOdDbSun(swigCPtr, value);
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setDayLightSavingsOn(swigCPtr, value);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Reads the daylight-savings flag and passes the native bool back unchanged.
  /// </summary>
  public virtual bool isDayLightSavingsOn() {
    bool ret = (SwigDerivedClassHasMethod("isDayLightSavingsOn", swigMethodTypes72) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_isDayLightSavingsOnSwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_isDayLightSavingsOn(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Unlike setIntensity, this setter returns an OdResult cast from the native integer, so native
  /// code can report an outcome to the caller. That result is separate from the exception check
  /// below.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setAzimuth(double azimuth) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes73) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setAzimuthSwigExplicitOdDbSun(swigCPtr, azimuth) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setAzimuth(swigCPtr, azimuth));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native azimuth double unchanged. The wrapper applies no angle normalisation.
  /// </summary>
  public virtual double azimuth() {
    double ret = (SwigDerivedClassHasMethod("azimuth", swigMethodTypes74) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_azimuthSwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_azimuth(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same shape as setAzimuth. The altitude double goes through unchecked, and the native integer
  /// result is cast to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setAltitude(double altitude) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("setAltitude", swigMethodTypes75) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setAltitudeSwigExplicitOdDbSun(swigCPtr, altitude) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setAltitude(swigCPtr, altitude));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Returns the native altitude double unchanged.
  /// </summary>
  public virtual double altitude() {
    double ret = (SwigDerivedClassHasMethod("altitude", swigMethodTypes76) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_altitudeSwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_altitude(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Wraps the native vector pointer in a new OdGeVector3d with the ownership flag false. Nothing
  /// here relates it to azimuth or altitude; any link between them is computed natively.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d sunDirection() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d((SwigDerivedClassHasMethod("sunDirection", swigMethodTypes77) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_sunDirectionSwigExplicitOdDbSun(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_sunDirection(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Passes the direction vector by pointer. Unlike setAzimuth and setAltitude, this setter returns
  /// no status.
  /// </summary>
  public virtual void setSunDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d sundir) {
    if (SwigDerivedClassHasMethod("setSunDirection", swigMethodTypes78))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setSunDirectionSwigExplicitOdDbSun(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(sundir));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setSunDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(sundir));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Passes the sky parameters by pointer, with no result returned.
  /// </summary>
  public virtual void setSkyParameters(QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters params_) {
    if (SwigDerivedClassHasMethod("setSkyParameters", swigMethodTypes79))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setSkyParametersSwigExplicitOdDbSun(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters.getCPtr(params_));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_setSkyParameters(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters.getCPtr(params_));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Despite the getter-like name, this returns void and takes an OdGiSkyParameters. Any data
  /// coming back from native code can reach the caller only through the object passed in.
  /// </summary>
  public virtual void skyParameters(QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters params_) {
    if (SwigDerivedClassHasMethod("skyParameters", swigMethodTypes80))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_skyParametersSwigExplicitOdDbSun(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters.getCPtr(params_));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_skyParameters(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters.getCPtr(params_));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
    obsolete
  
    Safe version of the <link OdRxObject::cast, OdRxObject::cast> function.
  
    <group Other_Static_Functions>
  */
  public static new OdDbSun castByClassName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj)
  {
    // Same transaction-dependent ownership split as cast. Only the native entry differs, here
    // OdDbSun_castByClassName applied to obj's pointer.
    var memoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_castByClassName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(obj));
    OdDbSun ret = null;
  
    if(memoryTr != null) {
      memoryTr.AddObject((OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, true));
      ret = (OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, false);
    } else {
      ret = (OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /**
    obsolete
  
    Safe version of the <link OdRxObject::cast, OdRxObject::cast> function.
  
    <group Other_Static_Functions>
  */
  public static new OdDbSun safeCastByClassName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject obj)
  {
    // Same structure as castByClassName, calling OdDbSun_safeCastByClassName. The wrapping and the
    // exception check happen in the same order.
    var memoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_safeCastByClassName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(obj));
    OdDbSun ret = null;
  
    if(memoryTr != null) {
      memoryTr.AddObject((OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, true));
      ret = (OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, false);
    } else {
      ret = (OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /**
    obsolete
  
    Safe version of the <link OdRxObject::createObject, OdRxObject::createObject> function.
  
    <group Other_Static_Functions>
  */
  public static new OdDbSun safeCreateByClassName() {
    // Takes no argument; the native entry produces the object. The pointer it returns is wrapped
    // under the same transaction rule as cast, owning wrapper to the transaction when one exists.
    var memoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_safeCreateByClassName();
    OdDbSun ret = null;
  
    if(memoryTr != null) {
      memoryTr.AddObject((OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, true));
      ret = (OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, false);
    } else {
      ret = (OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /**
    obsolete
  
    See <link OdDbEntity::subSetAttributes@OdGiDrawableTraits *, OdDbEntity::subSetAttributes(OdGiDrawableTraits*)>.
    <group Graphics_Functions>
  */
  public override uint SubSetAttributes(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pTraits) {
    // Unlike the other overrides, this one makes no derived-method check and always calls
    // OdDbSun_SubSetAttributes. No delegate in SwigDirectorConnect covers it either. The uint
    // flags come back unchanged.
    uint ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_SubSetAttributes(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pTraits));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
    obsolete
  
    <group Other_Static_Functions>
  */
  protected static new string getRealClassName(IntPtr ptr) {
  // Works on a raw native pointer rather than a wrapper. It returns the class name native code
  // reports for that pointer, and as a static new member it hides the base version only for calls
  // written against OdDbSun.
  string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbSun createObject() {
    // Creates a fresh native object through OdDbSun_createObject. Unlike the other factories it is
    // not declared new. Its result follows the same transaction-dependent ownership split as cast.
    var memoryTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_createObject();
    OdDbSun ret = null;
  
    if(memoryTr != null) {
      memoryTr.AddObject((OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, true));
      ret = (OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, false);
    } else {
      ret = (OdDbSun)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbSun), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed callbacks with the native object. For each of the 81 overridable methods it
  /// builds a delegate only when SwigDerivedClassHasMethod finds a subclass declaration with the
  /// matching signature. Worked case: a subclass overriding only intensity() and
  /// setIntensity(double) fills swigDelegate63 and swigDelegate64 and leaves the other 79 fields
  /// null. All 81 fields, nulls included, are then passed in order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbSun_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbSun_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbSun_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbSun_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbSun_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbSun_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbSun_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbSun_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbSun_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbSun_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbSun_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbSun_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbSun_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbSun_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbSun_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are checked separately against swigMethodTypes15, 16 and
    // 17. A subclass that overrides only the one-argument form connects only swigDelegate17.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbSun_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbSun_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbSun_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbSun_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbSun_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbSun_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbSun_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbSun_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbSun_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbSun_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbSun_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbSun_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbSun_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads differ only by the string parameter. swigMethodTypes28 and 29 let
    // each be detected separately.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbSun_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbSun_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbSun_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbSun_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbSun_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbSun_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbSun_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbSun_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbSun_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbSun_37(SwigDirectorMethodcopied);
    // erased has a two-argument and a one-argument form, mapped to swigDelegate38 and
    // swigDelegate39 respectively.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbSun_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbSun_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbSun_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbSun_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbSun_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbSun_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbSun_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbSun_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbSun_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbSun_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbSun_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbSun_49(SwigDirectorMethodmodifiedGraphics);
    // The getObjectSaveVersion form with an out MaintReleaseVer is matched through a by-reference
    // type in swigMethodTypes50. Without that, an override declared with out would not be found.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbSun_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbSun_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Both decomposeForSave overloads have an out bool, and the second adds a leading
    // OdDb_SaveType. Their signatures differ by that first parameter only.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbSun_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbSun_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbSun_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbSun_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbSun_56(SwigDirectorMethodsetField);
    // removeField is overloaded by id and by name; each overload gets its own delegate.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbSun_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbSun_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbSun_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbSun_60(SwigDirectorMethodsubGetClassID);
    // From here the delegates cover the sun members, indices 61 to 80, in the same order as the
    // wrappers above.
    if (SwigDerivedClassHasMethod("isOn", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbSun_61(SwigDirectorMethodisOn);
    if (SwigDerivedClassHasMethod("setOn", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbSun_62(SwigDirectorMethodsetOn);
    if (SwigDerivedClassHasMethod("intensity", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbSun_63(SwigDirectorMethodintensity);
    if (SwigDerivedClassHasMethod("setIntensity", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbSun_64(SwigDirectorMethodsetIntensity);
    if (SwigDerivedClassHasMethod("sunColor", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbSun_65(SwigDirectorMethodsunColor);
    if (SwigDerivedClassHasMethod("setSunColor", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbSun_66(SwigDirectorMethodsetSunColor);
    if (SwigDerivedClassHasMethod("shadowParameters", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbSun_67(SwigDirectorMethodshadowParameters);
    if (SwigDerivedClassHasMethod("setShadowParameters", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbSun_68(SwigDirectorMethodsetShadowParameters);
    if (SwigDerivedClassHasMethod("setDateTime", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbSun_69(SwigDirectorMethodsetDateTime);
    if (SwigDerivedClassHasMethod("dateTime", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbSun_70(SwigDirectorMethoddateTime);
    if (SwigDerivedClassHasMethod("setDayLightSavingsOn", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbSun_71(SwigDirectorMethodsetDayLightSavingsOn);
    if (SwigDerivedClassHasMethod("isDayLightSavingsOn", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbSun_72(SwigDirectorMethodisDayLightSavingsOn);
    if (SwigDerivedClassHasMethod("setAzimuth", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbSun_73(SwigDirectorMethodsetAzimuth);
    if (SwigDerivedClassHasMethod("azimuth", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbSun_74(SwigDirectorMethodazimuth);
    if (SwigDerivedClassHasMethod("setAltitude", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbSun_75(SwigDirectorMethodsetAltitude);
    if (SwigDerivedClassHasMethod("altitude", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateOdDbSun_76(SwigDirectorMethodaltitude);
    if (SwigDerivedClassHasMethod("sunDirection", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateOdDbSun_77(SwigDirectorMethodsunDirection);
    if (SwigDerivedClassHasMethod("setSunDirection", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateOdDbSun_78(SwigDirectorMethodsetSunDirection);
    if (SwigDerivedClassHasMethod("setSkyParameters", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateOdDbSun_79(SwigDirectorMethodsetSkyParameters);
    if (SwigDerivedClassHasMethod("skyParameters", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateOdDbSun_80(SwigDirectorMethodskyParameters);

    // Native code receives the delegates by position, so argument n must be swigDelegate n. Adding
    // or removing a method means changing its field, its swigMethodTypes array, its delegate type,
    // its line above and this argument list together.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbSun_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80);
  }

  /// <summary>
  /// Looks up methodName on the runtime type by exact parameter types, including non-public
  /// instance methods. It then reports whether the declaring type is a strict subclass of OdDbSun.
  /// IsSubclassOf is false for OdDbSun itself and for its base classes. Worked case: for class
  /// MySun : OdDbSun overriding intensity(), GetMethod returns MySun.intensity and the result is
  /// true; on a plain OdDbSun the declaring type is OdDbSun and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbSun));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Runs only when native code calls the queryX delegate, which exists only for a subclass
  /// override. It wraps the incoming class pointer without ownership, calls the managed queryX, and
  /// returns the raw handle of the object the override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class the override reports; no ownership transfer happens on the
  /// managed side.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped as a plain OdRxObject without ownership. An override therefore receives the
  /// base type and must cast it to the type it expects.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum result goes back to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Converts the OdDbStub returned by the id override into its raw handle for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Wraps the incoming cache pointer as OdGsCache without ownership before handing it to
  /// setGsNode.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped without ownership. The uint flag result passes back
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the id with the ownership flag true. The id callbacks for subSwapIdWith,
  /// addPersistentReactor and objectClosed pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native open mode arrives as an int and is cast to OdDb_OpenMode. The OdResult from the
  /// override goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Passes the erasing flag through and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object pointer is wrapped as OdDbObject without ownership before subHandOverTo
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each subSwapIdWith callback forwards exactly the arguments native code supplied, so the
  /// managed overload with the same arity runs. The id is wrapped without ownership.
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
  /// IntPtr.Zero becomes null rather than a wrapper around a null pointer, so an override can test
  /// for null. composeForLoad uses the same mapping.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF filer is wrapped without ownership, and the result goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native code reaches this callback only when a subclass overrides dwgInFields. The filer is
  /// wrapped without ownership and the OdResult is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Void DWG writer callback; the filer wrapper is non-owning and nothing is returned.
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
  /// R12 variants follow the same shape as dxfInFields and dxfOutFields, with their own delegates
  /// 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Returns the override's merge style as its integer value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string through LPWStr marshalling. The handle of the returned
  /// OdResBuf goes back raw.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped as OdResBuf without ownership before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped without ownership, in the order native
  /// code passes them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// Reactor ids for add and remove are wrapped without ownership before the managed methods run.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object is wrapped as OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is wrapped as OdDbIdPair; the owner and the id map are built through the universal
  /// factory. All three wrappers are non-owning.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the source and the new object are passed to copied as non-owning OdDbObject wrappers.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The erased callbacks keep native argument order: the two-argument form also forwards the
  /// erasing flag.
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

  /// <summary>
  /// As in the other object notifications around it, pObject is wrapped as OdDbObject without
  /// ownership, so the override sees an object it does not own.
  /// </summary>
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
  /// objectClosed gets only an id, wrapped without ownership, not an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The override writes the out MaintReleaseVer, and its value flows back through the delegate's
  /// matching out parameter. The version result returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion and replaceId is wrapped without ownership. The override's
  /// out exchangeXData and the handle of its returned object both go back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with a leading format integer cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast from integers to their enums. A zero audit pointer becomes null,
  /// as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Returns the handle of the drawable reported by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives through LPWStr marshalling and the field pointer is wrapped as OdDbField
  /// without ownership. The id the override returns goes back as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Unlike removeField by name, this wraps the incoming id with the ownership flag true. The
  /// OdResult is returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removal returns the removed field's id handle rather than a status code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The incoming class pointer is wrapped without ownership, and the class the override picks goes
  /// back as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid passes through as a raw IntPtr, so an override works with the native pointer directly.
  /// Its result returns as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Sun-member callbacks are thin: bool and double values pass straight through and results of
  /// type OdResult go back as int.
  /// </summary>
  private bool SwigDirectorMethodisOn() {
    return isOn();
  }

  private void SwigDirectorMethodsetOn(bool value) {
    setOn(value);
  }

  private double SwigDirectorMethodintensity() {
    return intensity();
  }

  private void SwigDirectorMethodsetIntensity(double intensity) {
    setIntensity(intensity);
  }

  /// <summary>
  /// Hands native code the handle of the OdCmColor the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodsunColor() {
    return OdCmColor.getCPtr(sunColor()).Handle;
  }

  /// <summary>
  /// The incoming colour pointer is wrapped as a new OdCmColor with the ownership flag false before
  /// setSunColor runs.
  /// </summary>
  private void SwigDirectorMethodsetSunColor(IntPtr color) {
    setSunColor(new OdCmColor(color, false));
  }

  /// <summary>
  /// Returns the handle of the override's shadow parameters to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodshadowParameters() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters.getCPtr(shadowParameters()).Handle;
  }

  /// <summary>
  /// The parameters pointer is wrapped as OdGiShadowParameters without ownership.
  /// </summary>
  private void SwigDirectorMethodsetShadowParameters(IntPtr params_) {
    setShadowParameters(new QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters(params_, false));
  }

  /// <summary>
  /// The date pointer is wrapped as OdDbDate without ownership before setDateTime runs.
  /// </summary>
  private void SwigDirectorMethodsetDateTime(IntPtr datetime) {
    setDateTime(new OdDbDate(datetime, false));
  }

  /// <summary>
  /// Returns the handle of the OdDbDate the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddateTime() {
    return OdDbDate.getCPtr(dateTime()).Handle;
  }

  private void SwigDirectorMethodsetDayLightSavingsOn(bool value) {
    setDayLightSavingsOn(value);
  }

  private bool SwigDirectorMethodisDayLightSavingsOn() {
    return isDayLightSavingsOn();
  }

  /// <summary>
  /// The OdResult from the override goes back to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethodsetAzimuth(double azimuth) {
    return (int)setAzimuth(azimuth);
  }

  private double SwigDirectorMethodazimuth() {
    return azimuth();
  }

  /// <summary>
  /// Same integer return as setAzimuth, for the altitude setter.
  /// </summary>
  private int SwigDirectorMethodsetAltitude(double altitude) {
    return (int)setAltitude(altitude);
  }

  private double SwigDirectorMethodaltitude() {
    return altitude();
  }

  /// <summary>
  /// Returns the handle of the OdGeVector3d the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodsunDirection() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(sunDirection()).Handle;
  }

  /// <summary>
  /// The vector pointer is wrapped as OdGeVector3d without ownership.
  /// </summary>
  private void SwigDirectorMethodsetSunDirection(IntPtr sundir) {
    setSunDirection(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(sundir, false));
  }

  /// <summary>
  /// Wraps the parameters pointer without ownership before setSkyParameters runs.
  /// </summary>
  private void SwigDirectorMethodsetSkyParameters(IntPtr params_) {
    setSkyParameters(new QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters(params_, false));
  }

  /// <summary>
  /// The native caller's parameter object is wrapped without ownership and handed to the override,
  /// which can fill it in place. Nothing is returned.
  /// </summary>
  private void SwigDirectorMethodskyParameters(IntPtr params_) {
    skyParameters(new QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters(params_, false));
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to find an override by exact match. Array
  /// n serves method n in SwigDirectorConnect and in the wrapper of the same name. Being static,
  /// each array is built once and shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};

  /// <summary>
  /// An empty array matches only the parameterless overload, which is how isA() is found without
  /// confusing it with any overload that takes arguments.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};

  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};

  private static Type[] swigMethodTypes3 = new Type[]{};

  private static Type[] swigMethodTypes4 = new Type[]{};

  private static Type[] swigMethodTypes5 = new Type[]{};

  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};

  private static Type[] swigMethodTypes7 = new Type[]{};

  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};

  private static Type[] swigMethodTypes9 = new Type[]{};

  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};

  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};

  private static Type[] swigMethodTypes12 = new Type[]{};

  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};

  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};

  /// <summary>
  /// The three subSwapIdWith signatures shrink from three parameters to one; each length picks a
  /// different overload.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};

  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};

  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};

  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};

  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};

  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};

  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};

  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};

  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};

  private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};

  private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};

  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};

  private static Type[] swigMethodTypes27 = new Type[]{};

  /// <summary>
  /// A single string parameter picks xData(string); the empty array that follows picks the
  /// parameterless xData.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};

  private static Type[] swigMethodTypes29 = new Type[]{};

  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdResBuf)};

  private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};

  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};

  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObjectId)};

  private static Type[] swigMethodTypes34 = new Type[]{typeof(OdDbObject)};

  private static Type[] swigMethodTypes35 = new Type[]{};

  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping)};

  private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};

  private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject), typeof(bool)};

  private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};

  private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};

  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};

  private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject)};

  private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};

  private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};

  private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};

  private static Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};

  private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObject)};

  private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObjectId)};

  private static Type[] swigMethodTypes49 = new Type[]{typeof(OdDbObject)};

  /// <summary>
  /// Reflection represents out parameters as by-reference types, so MaintReleaseVer is listed with
  /// MakeByRefType. A plain typeof would miss an override declared with out.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};

  private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler)};

  /// <summary>
  /// The trailing by-reference bool stands for the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};

  private static Type[] swigMethodTypes53 = new Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};

  private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo)};

  private static Type[] swigMethodTypes55 = new Type[]{};

  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(OdDbField)};

  private static Type[] swigMethodTypes57 = new Type[]{typeof(OdDbObjectId)};

  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};

  private static Type[] swigMethodTypes59 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};

  /// <summary>
  /// subGetClassID is matched on a raw IntPtr parameter, matching the callback that forwards pClsid
  /// unchanged.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{typeof(IntPtr)};

  /// <summary>
  /// Signatures for the sun members begin here, index 61, in the same order as the wrappers.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[]{};

  private static Type[] swigMethodTypes62 = new Type[]{typeof(bool)};

  private static Type[] swigMethodTypes63 = new Type[]{};

  private static Type[] swigMethodTypes64 = new Type[]{typeof(double)};

  private static Type[] swigMethodTypes65 = new Type[]{};

  private static Type[] swigMethodTypes66 = new Type[]{typeof(OdCmColor)};

  private static Type[] swigMethodTypes67 = new Type[]{};

  private static Type[] swigMethodTypes68 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiShadowParameters)};

  private static Type[] swigMethodTypes69 = new Type[]{typeof(OdDbDate)};

  private static Type[] swigMethodTypes70 = new Type[]{};

  private static Type[] swigMethodTypes71 = new Type[]{typeof(bool)};

  private static Type[] swigMethodTypes72 = new Type[]{};

  private static Type[] swigMethodTypes73 = new Type[]{typeof(double)};

  private static Type[] swigMethodTypes74 = new Type[]{};

  private static Type[] swigMethodTypes75 = new Type[]{typeof(double)};

  private static Type[] swigMethodTypes76 = new Type[]{};

  private static Type[] swigMethodTypes77 = new Type[]{};

  private static Type[] swigMethodTypes78 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)};

  private static Type[] swigMethodTypes79 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters)};

  /// <summary>
  /// swigMethodTypes79 and 80 hold the same parameter type. They stay distinct because the method
  /// names setSkyParameters and skyParameters differ.
  /// </summary>
  private static Type[] swigMethodTypes80 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiSkyParameters)};

  /// <summary>
  /// Native-facing callback shapes. Object arguments and results are IntPtr, enums and OdResult are
  /// int, and bool, uint and double pass as themselves. Type n is the type of swigDelegate n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSun_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbSun_1();
  public delegate void SwigDelegateOdDbSun_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbSun_3();
  public delegate bool SwigDelegateOdDbSun_4();
  public delegate IntPtr SwigDelegateOdDbSun_5();
  public delegate void SwigDelegateOdDbSun_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbSun_7();
  public delegate uint SwigDelegateOdDbSun_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbSun_9();
  public delegate void SwigDelegateOdDbSun_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbSun_11(int mode);
  public delegate void SwigDelegateOdDbSun_12();
  public delegate int SwigDelegateOdDbSun_13(bool erasing);
  public delegate void SwigDelegateOdDbSun_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSun_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbSun_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbSun_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbSun_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbSun_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSun_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSun_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSun_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSun_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSun_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSun_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbSun_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbSun_27();
  /// <summary>
  /// Strings cross the boundary as UTF-16 through LPWStr marshalling, both here and in the two
  /// field-name delegates.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSun_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbSun_29();
  public delegate void SwigDelegateOdDbSun_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbSun_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbSun_32(IntPtr objId);
  public delegate void SwigDelegateOdDbSun_33(IntPtr objId);
  public delegate void SwigDelegateOdDbSun_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSun_35();
  public delegate void SwigDelegateOdDbSun_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbSun_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbSun_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbSun_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbSun_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbSun_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbSun_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbSun_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbSun_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbSun_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbSun_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbSun_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbSun_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbSun_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets native code receive the MaintReleaseVer the override writes.
  /// </summary>
  public delegate int SwigDelegateOdDbSun_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbSun_51(IntPtr pFiler);
  /// <summary>
  /// Both decomposeForSave shapes carry versions as int and return the new object's pointer, with
  /// an out bool for exchangeXData.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbSun_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbSun_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbSun_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbSun_55();
  public delegate IntPtr SwigDelegateOdDbSun_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbSun_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbSun_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbSun_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbSun_60(IntPtr pClsid);
  /// <summary>
  /// Delegate types for the sun members start here and mirror the wrapper signatures, with objects
  /// replaced by IntPtr.
  /// </summary>
  public delegate bool SwigDelegateOdDbSun_61();
  public delegate void SwigDelegateOdDbSun_62(bool value);
  public delegate double SwigDelegateOdDbSun_63();
  public delegate void SwigDelegateOdDbSun_64(double intensity);
  public delegate IntPtr SwigDelegateOdDbSun_65();
  public delegate void SwigDelegateOdDbSun_66(IntPtr color);
  public delegate IntPtr SwigDelegateOdDbSun_67();
  public delegate void SwigDelegateOdDbSun_68(IntPtr params_);
  public delegate void SwigDelegateOdDbSun_69(IntPtr datetime);
  public delegate IntPtr SwigDelegateOdDbSun_70();
  public delegate void SwigDelegateOdDbSun_71(bool value);
  public delegate bool SwigDelegateOdDbSun_72();
  /// <summary>
  /// setAzimuth and setAltitude return int because their callbacks cast the override's OdResult to
  /// an integer.
  /// </summary>
  public delegate int SwigDelegateOdDbSun_73(double azimuth);
  public delegate double SwigDelegateOdDbSun_74();
  public delegate int SwigDelegateOdDbSun_75(double altitude);
  public delegate double SwigDelegateOdDbSun_76();
  public delegate IntPtr SwigDelegateOdDbSun_77();
  public delegate void SwigDelegateOdDbSun_78(IntPtr sundir);
  public delegate void SwigDelegateOdDbSun_79(IntPtr params_);
  /// <summary>
  /// Same shape as SwigDelegateOdDbSun_79: the sky-parameters object travels as a pointer and
  /// nothing is returned.
  /// </summary>
  public delegate void SwigDelegateOdDbSun_80(IntPtr params_);
}
}
