/*
 * Exposes a native text context-data object to managed callers and lets managed subclasses
 * override its virtual methods so that native code calls back into them. Each public method
 * forwards to an entry point on TD_DbCoreIntegrated_GlobalsPINVOKE, choosing the SwigExplicit
 * variant when SwigDerivedClassHasMethod finds a subclass override, and then rethrows any
 * exception the native call left pending. The cast and createObject factories wrap the returned
 * pointer and share ownership with a current MemoryTransaction. SwigDirectorConnect fills 76
 * delegate slots from the swigMethodTypes signatures, and the SwigDirectorMethod callbacks turn
 * raw pointers into wrappers and return raw handles.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Three parallel tables share one index: swigMethodTypesN, SwigDelegateOdDbTextObjectContextData_N
/// and swigDelegateN all describe the same overridable method. For example, slot 71 pairs the empty
/// signature swigMethodTypes71 with a delegate returning double and with
/// SwigDirectorMethodrotation, so adding or moving a method means changing all three tables and the
/// connector call together.
/// </summary>
public class OdDbTextObjectContextData : OdDbAnnotScaleObjectContextData {
  /// <summary>
  /// This is the pointer as this class sees it, kept apart from the upcast pointer the base class
  /// stores. Every native call in this class passes it, and getCPtr hands it out to other wrappers.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots 0 to 75, one for each overridable native virtual. A slot is filled only when a
  /// subclass overrides the matching method. Keeping the delegates in instance fields keeps them
  /// reachable, so the garbage collector does not reclaim them while native code may still call
  /// through them.
  /// </summary>
  private SwigDelegateOdDbTextObjectContextData_0 swigDelegate0;
  private SwigDelegateOdDbTextObjectContextData_1 swigDelegate1;
  private SwigDelegateOdDbTextObjectContextData_2 swigDelegate2;
  private SwigDelegateOdDbTextObjectContextData_3 swigDelegate3;
  private SwigDelegateOdDbTextObjectContextData_4 swigDelegate4;
  private SwigDelegateOdDbTextObjectContextData_5 swigDelegate5;
  private SwigDelegateOdDbTextObjectContextData_6 swigDelegate6;
  private SwigDelegateOdDbTextObjectContextData_7 swigDelegate7;
  private SwigDelegateOdDbTextObjectContextData_8 swigDelegate8;
  private SwigDelegateOdDbTextObjectContextData_9 swigDelegate9;
  private SwigDelegateOdDbTextObjectContextData_10 swigDelegate10;
  private SwigDelegateOdDbTextObjectContextData_11 swigDelegate11;
  private SwigDelegateOdDbTextObjectContextData_12 swigDelegate12;
  private SwigDelegateOdDbTextObjectContextData_13 swigDelegate13;
  private SwigDelegateOdDbTextObjectContextData_14 swigDelegate14;
  private SwigDelegateOdDbTextObjectContextData_15 swigDelegate15;
  private SwigDelegateOdDbTextObjectContextData_16 swigDelegate16;
  private SwigDelegateOdDbTextObjectContextData_17 swigDelegate17;
  private SwigDelegateOdDbTextObjectContextData_18 swigDelegate18;
  private SwigDelegateOdDbTextObjectContextData_19 swigDelegate19;
  private SwigDelegateOdDbTextObjectContextData_20 swigDelegate20;
  private SwigDelegateOdDbTextObjectContextData_21 swigDelegate21;
  private SwigDelegateOdDbTextObjectContextData_22 swigDelegate22;
  private SwigDelegateOdDbTextObjectContextData_23 swigDelegate23;
  private SwigDelegateOdDbTextObjectContextData_24 swigDelegate24;
  private SwigDelegateOdDbTextObjectContextData_25 swigDelegate25;
  private SwigDelegateOdDbTextObjectContextData_26 swigDelegate26;
  private SwigDelegateOdDbTextObjectContextData_27 swigDelegate27;
  private SwigDelegateOdDbTextObjectContextData_28 swigDelegate28;
  private SwigDelegateOdDbTextObjectContextData_29 swigDelegate29;
  private SwigDelegateOdDbTextObjectContextData_30 swigDelegate30;
  private SwigDelegateOdDbTextObjectContextData_31 swigDelegate31;
  private SwigDelegateOdDbTextObjectContextData_32 swigDelegate32;
  private SwigDelegateOdDbTextObjectContextData_33 swigDelegate33;
  private SwigDelegateOdDbTextObjectContextData_34 swigDelegate34;
  private SwigDelegateOdDbTextObjectContextData_35 swigDelegate35;
  private SwigDelegateOdDbTextObjectContextData_36 swigDelegate36;
  private SwigDelegateOdDbTextObjectContextData_37 swigDelegate37;
  private SwigDelegateOdDbTextObjectContextData_38 swigDelegate38;
  private SwigDelegateOdDbTextObjectContextData_39 swigDelegate39;
  private SwigDelegateOdDbTextObjectContextData_40 swigDelegate40;
  private SwigDelegateOdDbTextObjectContextData_41 swigDelegate41;
  private SwigDelegateOdDbTextObjectContextData_42 swigDelegate42;
  private SwigDelegateOdDbTextObjectContextData_43 swigDelegate43;
  private SwigDelegateOdDbTextObjectContextData_44 swigDelegate44;
  private SwigDelegateOdDbTextObjectContextData_45 swigDelegate45;
  private SwigDelegateOdDbTextObjectContextData_46 swigDelegate46;
  private SwigDelegateOdDbTextObjectContextData_47 swigDelegate47;
  private SwigDelegateOdDbTextObjectContextData_48 swigDelegate48;
  private SwigDelegateOdDbTextObjectContextData_49 swigDelegate49;
  private SwigDelegateOdDbTextObjectContextData_50 swigDelegate50;
  private SwigDelegateOdDbTextObjectContextData_51 swigDelegate51;
  private SwigDelegateOdDbTextObjectContextData_52 swigDelegate52;
  private SwigDelegateOdDbTextObjectContextData_53 swigDelegate53;
  private SwigDelegateOdDbTextObjectContextData_54 swigDelegate54;
  private SwigDelegateOdDbTextObjectContextData_55 swigDelegate55;
  private SwigDelegateOdDbTextObjectContextData_56 swigDelegate56;
  private SwigDelegateOdDbTextObjectContextData_57 swigDelegate57;
  private SwigDelegateOdDbTextObjectContextData_58 swigDelegate58;
  private SwigDelegateOdDbTextObjectContextData_59 swigDelegate59;
  private SwigDelegateOdDbTextObjectContextData_60 swigDelegate60;
  private SwigDelegateOdDbTextObjectContextData_61 swigDelegate61;
  private SwigDelegateOdDbTextObjectContextData_62 swigDelegate62;
  private SwigDelegateOdDbTextObjectContextData_63 swigDelegate63;
  private SwigDelegateOdDbTextObjectContextData_64 swigDelegate64;
  private SwigDelegateOdDbTextObjectContextData_65 swigDelegate65;
  private SwigDelegateOdDbTextObjectContextData_66 swigDelegate66;
  private SwigDelegateOdDbTextObjectContextData_67 swigDelegate67;
  private SwigDelegateOdDbTextObjectContextData_68 swigDelegate68;
  private SwigDelegateOdDbTextObjectContextData_69 swigDelegate69;
  private SwigDelegateOdDbTextObjectContextData_70 swigDelegate70;
  private SwigDelegateOdDbTextObjectContextData_71 swigDelegate71;
  private SwigDelegateOdDbTextObjectContextData_72 swigDelegate72;
  private SwigDelegateOdDbTextObjectContextData_73 swigDelegate73;
  private SwigDelegateOdDbTextObjectContextData_74 swigDelegate74;
  private SwigDelegateOdDbTextObjectContextData_75 swigDelegate75;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// OdDbTextObjectContextData_SWIGUpcast, so its own native calls use the base-class view, while
  /// this class keeps the unconverted pointer. cMemoryOwn is passed on to the base and decides
  /// whether this wrapper owns the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbTextObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the raw handle used for native calls. A null wrapper yields a HandleRef around
  /// IntPtr.Zero, so passing null as a native argument sends a zero pointer instead of throwing in
  /// managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbTextObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Converts a general OdRxObject to this type on the native side and wraps the pointer that comes
  /// back. The wrapper's type is forced to OdDbTextObjectContextData through
  /// odrxCreateObjectInternalUniversal and the as-cast, so a failed conversion gives null rather
  /// than an exception.
  /// </summary>
  public new static OdDbTextObjectContextData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call because it decides which wrapper will own the
    // result.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbTextObjectContextData ret = null;
    // With a transaction, two wrappers are built over the same pointer: the one created with
    // ownership true goes to tr.AddObject, and the caller receives one created with ownership
    // false. Without a transaction the caller's wrapper is the owner. Either way exactly one
    // wrapper per call holds ownership.
    if (tr != null) {
      // The transaction receives the owning wrapper, so the native object's lifetime is tied to
      // the transaction rather than to the caller's reference.
      tr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextObjectContextData), cPtr, true) as OdDbTextObjectContextData);
      // The returned wrapper is created with ownership false, so discarding it leaves the native
      // object to the transaction.
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextObjectContextData), cPtr, false) as OdDbTextObjectContextData;
    } else
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextObjectContextData), cPtr, true) as OdDbTextObjectContextData;
    // Native failures surface only here, after wrapping. Retrieve returns the exception recorded
    // during the native call, and it is thrown in place of the result.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor of this type. It is wrapped with ownership false, so the
  /// returned OdRxClass never takes charge of the descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The pointer comes from a static native call, so no instance is needed to obtain the
    // descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the SwigExplicit entry point is used. A base.isA() call from
  /// inside that override then runs the native implementation directly instead of dispatching back
  /// through the native virtual into the managed override and recursing. Without an override, the
  /// ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The descriptor is wrapped with ownership false, like the one from desc.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_isASwigExplicitOdDbTextObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, keyed on swigMethodTypes0 with one OdRxClass parameter.
  /// A null protocolClass reaches native code as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The result is wrapped as a plain OdRxObject with ownership false; callers cast it to the
    // protocol type they asked for.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_queryXSwigExplicitOdDbTextObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override detection uses swigMethodTypes68, the empty signature. The returned point pointer is
  /// wrapped with ownership true, so this point wrapper owns it, unlike the class descriptors
  /// returned by desc and isA.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d alignmentPointInEcs() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d((SwigDerivedClassHasMethod("alignmentPointInEcs", swigMethodTypes68) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_alignmentPointInEcsSwigExplicitOdDbTextObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_alignmentPointInEcs(swigCPtr)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code returns the mode as an int, and it is cast to OdDb_TextHorzMode only after the
  /// pending-exception check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode horizontalMode() {
    int ret = (SwigDerivedClassHasMethod("horizontalMode", swigMethodTypes69) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_horizontalModeSwigExplicitOdDbTextObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_horizontalMode(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // C# enum casts do not validate, so an int with no named member still becomes an
    // OdDb_TextHorzMode value instead of causing an error.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode)ret;
  }

  /// <summary>
  /// Works like alignmentPointInEcs for the position point. Override detection uses
  /// swigMethodTypes70, and the returned point wrapper owns its native pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d positionInEcs() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d((SwigDerivedClassHasMethod("positionInEcs", swigMethodTypes70) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_positionInEcsSwigExplicitOdDbTextObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_positionInEcs(swigCPtr)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native double is returned unchanged. Override detection uses swigMethodTypes71, and a
  /// subclass override calling base.rotation() reaches the SwigExplicit entry point.
  /// </summary>
  public virtual double rotation() {
    double ret = (SwigDerivedClassHasMethod("rotation", swigMethodTypes71) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_rotationSwigExplicitOdDbTextObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_rotation(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point's native handle. The SwigExplicit entry point is chosen when a subclass
  /// declares setAlignmentPointInEcs with one OdGePoint2d parameter, matched through
  /// swigMethodTypes72.
  /// </summary>
  public virtual void setAlignmentPointInEcs(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d arg0) {
    if (SwigDerivedClassHasMethod("setAlignmentPointInEcs", swigMethodTypes72)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_setAlignmentPointInEcsSwigExplicitOdDbTextObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(arg0));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_setAlignmentPointInEcs(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(arg0));
    // Setters return nothing, so a pending native exception is their only failure signal and is
    // rethrown here.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses to native code as its underlying int. For example, a mode whose value is 2
  /// arrives natively as 2, and the director callback casts it back the same way.
  /// </summary>
  public virtual void setHorizontalMode(QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode arg0) {
    if (SwigDerivedClassHasMethod("setHorizontalMode", swigMethodTypes73)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_setHorizontalModeSwigExplicitOdDbTextObjectContextData(swigCPtr, (int)arg0);
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_setHorizontalMode(swigCPtr, (int)arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the setter counterpart of positionInEcs. Override detection uses swigMethodTypes74
  /// with one OdGePoint2d parameter.
  /// </summary>
  public virtual void setPositionInEcs(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d arg0) {
    if (SwigDerivedClassHasMethod("setPositionInEcs", swigMethodTypes74)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_setPositionInEcsSwigExplicitOdDbTextObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(arg0));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_setPositionInEcs(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The double is forwarded unchanged, and no range check happens on the managed side. Override
  /// detection uses swigMethodTypes75.
  /// </summary>
  public virtual void setRotation(double arg0) {
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes75)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_setRotationSwigExplicitOdDbTextObjectContextData(swigCPtr, arg0);
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_setRotation(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards to the native copyFrom with arg0 passed by handle. Override detection uses
  /// swigMethodTypes2, which has a single OdRxObject parameter, so only an override with exactly
  /// that parameter type counts.
  /// </summary>
  public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_copyFromSwigExplicitOdDbTextObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer. A native problem can show up either as a thrown pending
  /// exception or as the returned OdResult value, so callers should check both.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_dxfInFieldsSwigExplicitOdDbTextObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status int is cast to OdResult without validation.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. Override detection uses swigMethodTypes24, one OdDbDxfFiler
  /// parameter.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_dxfOutFieldsSwigExplicitOdDbTextObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It is static and takes a bare
  /// pointer, so no wrapper has to exist before it is called.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it with the same ownership rule as cast. With a current
  /// MemoryTransaction, the transaction receives the owning wrapper and the caller a non-owning
  /// one; without a transaction, the caller's wrapper owns the object.
  /// </summary>
  public static OdDbTextObjectContextData createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_createObject();
    OdDbTextObjectContextData ret = null;
    // Both wrappers refer to the one pointer returned by OdDbTextObjectContextData_createObject;
    // only the flag passed to odrxCreateObjectInternalUniversal differs.
    if (tr != null) {
      tr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextObjectContextData), cPtr, true) as OdDbTextObjectContextData);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextObjectContextData), cPtr, false) as OdDbTextObjectContextData;
    } else
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbTextObjectContextData), cPtr, true) as OdDbTextObjectContextData;
    // Any exception recorded during the native creation call is rethrown here and replaces the
    // return value.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers managed callbacks with the native object. For each of the 76 overridable methods, it
  /// checks whether a subclass overrides that method and, if so, stores a delegate to the matching
  /// SwigDirectorMethod callback; slots for methods left alone stay null. The native side then
  /// receives all 76 slots in fixed order.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, a subclass that overrides only queryX and rotation fills slots 0 and 71, and
    // the other 74 slots are passed as null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbTextObjectContextData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbTextObjectContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbTextObjectContextData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbTextObjectContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbTextObjectContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbTextObjectContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbTextObjectContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbTextObjectContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbTextObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbTextObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbTextObjectContextData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbTextObjectContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbTextObjectContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbTextObjectContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbTextObjectContextData_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name and are told apart only by
    // swigMethodTypes15, 16 and 17, which have three, two and one parameters respectively.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbTextObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbTextObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbTextObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbTextObjectContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbTextObjectContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbTextObjectContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbTextObjectContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbTextObjectContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbTextObjectContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbTextObjectContextData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbTextObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbTextObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbTextObjectContextData_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are distinguished the same way: swigMethodTypes28 takes a string and
    // swigMethodTypes29 takes nothing.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbTextObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbTextObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbTextObjectContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbTextObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbTextObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbTextObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbTextObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbTextObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbTextObjectContextData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbTextObjectContextData_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbTextObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbTextObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbTextObjectContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbTextObjectContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbTextObjectContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbTextObjectContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbTextObjectContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbTextObjectContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbTextObjectContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbTextObjectContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbTextObjectContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbTextObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbTextObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbTextObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbTextObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbTextObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbTextObjectContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbTextObjectContextData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbTextObjectContextData_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbTextObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbTextObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbTextObjectContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbTextObjectContextData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbTextObjectContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbTextObjectContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbTextObjectContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbTextObjectContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbTextObjectContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbTextObjectContextData_66(SwigDirectorMethodsetContextToNull);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbTextObjectContextData_67(SwigDirectorMethodgetScale);
    // Slots 68 to 75 cover the text accessors declared in this class; the lower slots cover
    // methods that come from base classes.
    if (SwigDerivedClassHasMethod("alignmentPointInEcs", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdDbTextObjectContextData_68(SwigDirectorMethodalignmentPointInEcs);
    if (SwigDerivedClassHasMethod("horizontalMode", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdDbTextObjectContextData_69(SwigDirectorMethodhorizontalMode);
    if (SwigDerivedClassHasMethod("positionInEcs", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdDbTextObjectContextData_70(SwigDirectorMethodpositionInEcs);
    if (SwigDerivedClassHasMethod("rotation", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdDbTextObjectContextData_71(SwigDirectorMethodrotation);
    if (SwigDerivedClassHasMethod("setAlignmentPointInEcs", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdDbTextObjectContextData_72(SwigDirectorMethodsetAlignmentPointInEcs);
    if (SwigDerivedClassHasMethod("setHorizontalMode", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateOdDbTextObjectContextData_73(SwigDirectorMethodsetHorizontalMode);
    if (SwigDerivedClassHasMethod("setPositionInEcs", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateOdDbTextObjectContextData_74(SwigDirectorMethodsetPositionInEcs);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateOdDbTextObjectContextData_75(SwigDirectorMethodsetRotation);
    // The argument order is the contract with the native connector, running from swigDelegate0
    // first to swigDelegate75 last, so each position must match its delegate index.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbTextObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75);
  }

  /// <summary>
  /// Reports whether the runtime type overrides methodName with exactly the given parameter types.
  /// It runs a reflection lookup each time, and the wrapped calls above use it on every invocation.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod searches public and non-public instance methods of the runtime type and its bases
    // and returns the most derived declaration that matches the signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A plain OdDbTextObjectContextData therefore gives
    // false, while for a class Sub derived from it that overrides rotation(), DeclaringType is Sub
    // and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbTextObjectContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// This is the callback native code runs for queryX. It wraps the incoming class pointer with
  /// ownership false, calls the virtual queryX so the subclass override runs, and returns the raw
  /// handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// Only the handle goes back, and the managed OdRxClass wrapper is dropped after the call.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Most callbacks below follow this pattern: each native pointer argument is wrapped with
  /// ownership false, so the temporary wrapper never takes charge of an object passed in by the
  /// native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr arg0) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), arg0, false));
  }

  /// <summary>
  /// Enum results cross back to native code as their int values.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The incoming node pointer is wrapped as OdGsCache; an as-cast gives null if the wrapper comes
  /// back as another type.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGsCache);
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The override's uint flags are returned to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw);
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Here the object id is wrapped with ownership true, unlike the object-id callbacks further
  /// down, which use false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The incoming int is cast to OdDb_OpenMode for the override, and the override's result is cast
  /// back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The bool passes straight through, and the override's result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as OdDbObject with ownership false.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
  }

  /// <summary>
  /// The object id arrives as a pointer and is wrapped as a non-owning OdDbObjectId; both bools
  /// pass through unchanged.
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
  /// A zero audit-info pointer becomes null instead of a wrapper around IntPtr.Zero, so an
  /// overriding audit must accept a null argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDxfFiler, and the override's result is returned to native
  /// code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  /// <summary>
  /// The DWG filer callbacks use the same scheme as the DXF ones, with the pointer wrapped as
  /// OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false) as OdDbDwgFiler);
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false) as OdDbDxfFiler);
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string because of the LPWStr marshalling attribute. The result
  /// buffer goes back only as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped as a non-owning OdResBuf for the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false) as OdResBuf);
  }

  /// <summary>
  /// Both pointers are wrapped separately, the filer as OdDbDwgFiler and the class as OdRxClass,
  /// each with ownership false.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false) as OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
  }

  /// <summary>
  /// The reactor id is wrapped with ownership false, as in the other object-id callbacks apart from
  /// setOwnerId and the first removeField.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The three pointers are wrapped as OdDbIdPair, OdDbObject and OdDbIdMapping, all with ownership
  /// false, in the order the native caller passes them.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false) as OdDbIdMapping);
  }

  /// <summary>
  /// Both the source object and the new object are wrapped as non-owning OdDbObject instances.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false) as OdDbObject);
  }

  /// <summary>
  /// The two erased overloads map to slots 38 and 39; only the first carries the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false) as OdDbObject);
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  /// <summary>
  /// Unlike most notifications here, this one receives an object id instead of an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject);
  }

  /// <summary>
  /// The override fills the out parameter, and its value is marshalled back to the native caller.
  /// The match relies on swigMethodTypes50 whose second entry is MaintReleaseVer made by-ref.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler, out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false) as OdDbFiler);
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. Both the returned object's handle and the out
  /// flag exchangeXData go back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero pAuditInfo becomes null as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Only the drawable's handle is returned to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as an LPWStr string, and the OdDbObjectId returned by the override is sent
  /// back as its handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false) as OdDbField)).Handle;
  }

  /// <summary>
  /// The field id is wrapped with ownership true. The status returned by the override is cast to
  /// int, whereas the string overload below returns an id handle.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped with ownership false, and the class chosen by the override goes
  /// back as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// pClsid is passed on as a bare pointer, because the managed signature in swigMethodTypes60
  /// takes IntPtr rather than a wrapper.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The filer argument is wrapped as OdDbDwgFiler, and the override's status is returned as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInContextData(IntPtr arg0) {
    return (int)dwgInContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false) as OdDbDwgFiler);
  }

  private void SwigDirectorMethoddwgOutContextData(IntPtr arg0) {
    dwgOutContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false) as OdDbDwgFiler);
  }

  /// <summary>
  /// The context returned by the override goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodcontext() {
    return OdDbObjectContext.getCPtr(context()).Handle;
  }

  /// <summary>
  /// The incoming context is wrapped with ownership false, and the bool answer passes through
  /// unchanged.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(IntPtr arg0) {
    return matchesContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false) as OdDbObjectContext);
  }

  private void SwigDirectorMethodsetContext(IntPtr arg0) {
    setContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false) as OdDbObjectContext);
  }

  private void SwigDirectorMethodsetContextToNull() {
    setContextToNull();
  }

  /// <summary>
  /// The scale flows back to the native caller through the out double, and the returned status is
  /// cast to int.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)getScale(out arg0);
  }

  /// <summary>
  /// Returns the handle of the point produced by the override; the managed point wrapper itself
  /// stays on the managed side.
  /// </summary>
  private IntPtr SwigDirectorMethodalignmentPointInEcs() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(alignmentPointInEcs()).Handle;
  }

  /// <summary>
  /// The mode goes back as its int value, the reverse of the cast in horizontalMode.
  /// </summary>
  private int SwigDirectorMethodhorizontalMode() {
    return (int)horizontalMode();
  }

  /// <summary>
  /// Works like the alignment-point callback, but for positionInEcs.
  /// </summary>
  private IntPtr SwigDirectorMethodpositionInEcs() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(positionInEcs()).Handle;
  }

  /// <summary>
  /// The double is returned unchanged.
  /// </summary>
  private double SwigDirectorMethodrotation() {
    return rotation();
  }

  /// <summary>
  /// The native point is wrapped with ownership false, and the wrapper exists only for this call.
  /// </summary>
  private void SwigDirectorMethodsetAlignmentPointInEcs(IntPtr arg0) {
    setAlignmentPointInEcs(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(arg0, false));
  }

  /// <summary>
  /// The int is converted back to OdDb_TextHorzMode without any range check.
  /// </summary>
  private void SwigDirectorMethodsetHorizontalMode(int arg0) {
    setHorizontalMode((QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode)arg0);
  }

  /// <summary>
  /// Works like the alignment-point setter, with a non-owning point wrapper.
  /// </summary>
  private void SwigDirectorMethodsetPositionInEcs(IntPtr arg0) {
    setPositionInEcs(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(arg0, false));
  }

  /// <summary>
  /// The double passes straight through to the override.
  /// </summary>
  private void SwigDirectorMethodsetRotation(double arg0) {
    setRotation(arg0);
  }

  /// <summary>
  /// These are the parameter-type signatures used with SwigDerivedClassHasMethod, one for each
  /// delegate slot. An empty array matches only a parameterless overload, so same-named overloads
  /// are told apart by these arrays alone.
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
  /// <summary>
  /// Slots 15 to 17 list the subSwapIdWith parameter lists in decreasing length.
  /// </summary>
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
  /// <summary>
  /// Parameter order matters: GetMethod matches positions, so swapping OdDbDwgFiler and OdRxClass
  /// here would fail to find an applyPartialUndo override.
  /// </summary>
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  /// <summary>
  /// appendToOwner is matched by three parameters, in the order OdDbIdPair, OdDbObject,
  /// OdDbIdMapping.
  /// </summary>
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
  /// Entries created with MakeByRefType are how reflection matches out parameters. Without them,
  /// GetMethod would not find getObjectSaveVersion(OdDbFiler, out MaintReleaseVer).
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool at the end matches the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// composeForLoad is matched by two enums followed by OdDbAuditInfo.
  /// </summary>
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  /// <summary>
  /// setField is matched by a string followed by OdDbField, the same order as its callback
  /// parameters.
  /// </summary>
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Slot 60 matches a method whose single parameter is a raw IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes63 = new Type[] {  };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  /// <summary>
  /// Matches getScale(out double).
  /// </summary>
  private static Type[] swigMethodTypes67 = new Type[] { typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] {  };
  private static Type[] swigMethodTypes69 = new Type[] {  };
  private static Type[] swigMethodTypes70 = new Type[] {  };
  private static Type[] swigMethodTypes71 = new Type[] {  };
  /// <summary>
  /// The last four entries are the setter signatures for the text accessors, taking a point, a
  /// horizontal mode, a point and a double in turn.
  /// </summary>
  private static Type[] swigMethodTypes72 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode) };
  private static Type[] swigMethodTypes74 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private static Type[] swigMethodTypes75 = new Type[] { typeof(double) };
  /// <summary>
  /// These are the delegate signatures native code calls, one for each slot. Wrapper types become
  /// IntPtr, enums become int, and strings are marshalled as LPWStr, and each one matches its
  /// SwigDirectorMethod callback exactly.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_1();
  public delegate void SwigDelegateOdDbTextObjectContextData_2(IntPtr arg0);
  public delegate int SwigDelegateOdDbTextObjectContextData_3();
  public delegate bool SwigDelegateOdDbTextObjectContextData_4();
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_5();
  public delegate void SwigDelegateOdDbTextObjectContextData_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_7();
  public delegate uint SwigDelegateOdDbTextObjectContextData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbTextObjectContextData_9();
  public delegate void SwigDelegateOdDbTextObjectContextData_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbTextObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbTextObjectContextData_12();
  public delegate int SwigDelegateOdDbTextObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbTextObjectContextData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbTextObjectContextData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbTextObjectContextData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbTextObjectContextData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbTextObjectContextData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbTextObjectContextData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextObjectContextData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextObjectContextData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextObjectContextData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextObjectContextData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextObjectContextData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextObjectContextData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbTextObjectContextData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbTextObjectContextData_27();
  /// <summary>
  /// The string parameter carries the same LPWStr attribute as its callback, so both sides agree on
  /// UTF-16 marshalling.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_29();
  public delegate void SwigDelegateOdDbTextObjectContextData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbTextObjectContextData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbTextObjectContextData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbTextObjectContextData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbTextObjectContextData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbTextObjectContextData_35();
  public delegate void SwigDelegateOdDbTextObjectContextData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbTextObjectContextData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbTextObjectContextData_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbTextObjectContextData_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextObjectContextData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextObjectContextData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextObjectContextData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextObjectContextData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbTextObjectContextData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextObjectContextData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextObjectContextData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextObjectContextData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbTextObjectContextData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbTextObjectContextData_49(IntPtr pObject);
  /// <summary>
  /// The out parameter is how native code receives the MaintReleaseVer value from the callback.
  /// </summary>
  public delegate int SwigDelegateOdDbTextObjectContextData_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbTextObjectContextData_51(IntPtr pFiler);
  /// <summary>
  /// Versions and formats cross as ints, and the returned object crosses as an IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbTextObjectContextData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_55();
  /// <summary>
  /// A string and a pointer come in, and an id handle goes back.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbTextObjectContextData_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbTextObjectContextData_60(IntPtr pClsid);
  public delegate int SwigDelegateOdDbTextObjectContextData_61(IntPtr arg0);
  public delegate void SwigDelegateOdDbTextObjectContextData_62(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_63();
  public delegate bool SwigDelegateOdDbTextObjectContextData_64(IntPtr arg0);
  public delegate void SwigDelegateOdDbTextObjectContextData_65(IntPtr arg0);
  public delegate void SwigDelegateOdDbTextObjectContextData_66();
  /// <summary>
  /// Native code receives the scale through the out double.
  /// </summary>
  public delegate int SwigDelegateOdDbTextObjectContextData_67(out double arg0);
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_68();
  public delegate int SwigDelegateOdDbTextObjectContextData_69();
  public delegate IntPtr SwigDelegateOdDbTextObjectContextData_70();
  public delegate double SwigDelegateOdDbTextObjectContextData_71();
  public delegate void SwigDelegateOdDbTextObjectContextData_72(IntPtr arg0);
  public delegate void SwigDelegateOdDbTextObjectContextData_73(int arg0);
  public delegate void SwigDelegateOdDbTextObjectContextData_74(IntPtr arg0);
  /// <summary>
  /// Slot 75 is the last one, for setRotation; its double goes straight through.
  /// </summary>
  public delegate void SwigDelegateOdDbTextObjectContextData_75(double arg0);
}

}
