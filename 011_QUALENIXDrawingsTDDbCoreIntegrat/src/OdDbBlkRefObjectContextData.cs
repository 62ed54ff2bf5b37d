/*
 * Wraps a native block-reference context-data object so managed code can call it, and lets managed
 * subclasses override its native virtual methods. The public instance methods pass the stored
 * handle to an entry point on TD_DbCoreIntegrated_GlobalsPINVOKE, wrap any returned pointer in a
 * managed object, and rethrow any exception the native side left pending. Before calling, they use
 * SwigDerivedClassHasMethod to ask by reflection whether a subclass overrides the method, and pick
 * the explicit or the virtual native entry from the answer. In the other direction,
 * SwigDirectorConnect builds a delegate for each overridden method and registers them with native
 * code. Native code then calls back through the private SwigDirectorMethod wrappers, which turn
 * raw pointers into managed objects and call the C# virtual methods.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

/// <summary>
/// Managed proxy for one native object, adding position, rotation and scale accessors on top of
/// OdDbAnnotScaleObjectContextData. A subclass may override any of the virtual methods matched by
/// the swigMethodTypes arrays. Once SwigDirectorConnect has registered the overrides, native
/// callers reach them too. The proxy holds only a handle; the native object's lifetime depends on
/// the ownership flag passed when the wrapper was made.
/// </summary>
public class OdDbBlkRefObjectContextData : OdDbAnnotScaleObjectContextData {
  /// <summary>
  /// Native pointer for this class's own view of the object, paired with this wrapper. The
  /// HandleRef keeps the wrapper reachable while a native call that receives it is running. The
  /// base class is given the upcast pointer separately, so the two may differ in value.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These delegate fields stay null unless SwigDirectorConnect finds an override for the matching
  /// method. Once native code has been handed a delegate, the field keeps it referenced, so the
  /// garbage collector does not reclaim a callback that native code can still call. Field N matches
  /// swigMethodTypesN and delegate type N.
  /// </summary>
  SwigDelegateOdDbBlkRefObjectContextData_0 swigDelegate0;
  SwigDelegateOdDbBlkRefObjectContextData_1 swigDelegate1;
  SwigDelegateOdDbBlkRefObjectContextData_2 swigDelegate2;
  SwigDelegateOdDbBlkRefObjectContextData_3 swigDelegate3;
  SwigDelegateOdDbBlkRefObjectContextData_4 swigDelegate4;
  SwigDelegateOdDbBlkRefObjectContextData_5 swigDelegate5;
  SwigDelegateOdDbBlkRefObjectContextData_6 swigDelegate6;
  SwigDelegateOdDbBlkRefObjectContextData_7 swigDelegate7;
  SwigDelegateOdDbBlkRefObjectContextData_8 swigDelegate8;
  SwigDelegateOdDbBlkRefObjectContextData_9 swigDelegate9;
  SwigDelegateOdDbBlkRefObjectContextData_10 swigDelegate10;
  SwigDelegateOdDbBlkRefObjectContextData_11 swigDelegate11;
  SwigDelegateOdDbBlkRefObjectContextData_12 swigDelegate12;
  SwigDelegateOdDbBlkRefObjectContextData_13 swigDelegate13;
  SwigDelegateOdDbBlkRefObjectContextData_14 swigDelegate14;
  SwigDelegateOdDbBlkRefObjectContextData_15 swigDelegate15;
  SwigDelegateOdDbBlkRefObjectContextData_16 swigDelegate16;
  SwigDelegateOdDbBlkRefObjectContextData_17 swigDelegate17;
  SwigDelegateOdDbBlkRefObjectContextData_18 swigDelegate18;
  SwigDelegateOdDbBlkRefObjectContextData_19 swigDelegate19;
  SwigDelegateOdDbBlkRefObjectContextData_20 swigDelegate20;
  SwigDelegateOdDbBlkRefObjectContextData_21 swigDelegate21;
  SwigDelegateOdDbBlkRefObjectContextData_22 swigDelegate22;
  SwigDelegateOdDbBlkRefObjectContextData_23 swigDelegate23;
  SwigDelegateOdDbBlkRefObjectContextData_24 swigDelegate24;
  SwigDelegateOdDbBlkRefObjectContextData_25 swigDelegate25;
  SwigDelegateOdDbBlkRefObjectContextData_26 swigDelegate26;
  SwigDelegateOdDbBlkRefObjectContextData_27 swigDelegate27;
  SwigDelegateOdDbBlkRefObjectContextData_28 swigDelegate28;
  SwigDelegateOdDbBlkRefObjectContextData_29 swigDelegate29;
  SwigDelegateOdDbBlkRefObjectContextData_30 swigDelegate30;
  SwigDelegateOdDbBlkRefObjectContextData_31 swigDelegate31;
  SwigDelegateOdDbBlkRefObjectContextData_32 swigDelegate32;
  SwigDelegateOdDbBlkRefObjectContextData_33 swigDelegate33;
  SwigDelegateOdDbBlkRefObjectContextData_34 swigDelegate34;
  SwigDelegateOdDbBlkRefObjectContextData_35 swigDelegate35;
  SwigDelegateOdDbBlkRefObjectContextData_36 swigDelegate36;
  SwigDelegateOdDbBlkRefObjectContextData_37 swigDelegate37;
  SwigDelegateOdDbBlkRefObjectContextData_38 swigDelegate38;
  SwigDelegateOdDbBlkRefObjectContextData_39 swigDelegate39;
  SwigDelegateOdDbBlkRefObjectContextData_40 swigDelegate40;
  SwigDelegateOdDbBlkRefObjectContextData_41 swigDelegate41;
  SwigDelegateOdDbBlkRefObjectContextData_42 swigDelegate42;
  SwigDelegateOdDbBlkRefObjectContextData_43 swigDelegate43;
  SwigDelegateOdDbBlkRefObjectContextData_44 swigDelegate44;
  SwigDelegateOdDbBlkRefObjectContextData_45 swigDelegate45;
  SwigDelegateOdDbBlkRefObjectContextData_46 swigDelegate46;
  SwigDelegateOdDbBlkRefObjectContextData_47 swigDelegate47;
  SwigDelegateOdDbBlkRefObjectContextData_48 swigDelegate48;
  SwigDelegateOdDbBlkRefObjectContextData_49 swigDelegate49;
  SwigDelegateOdDbBlkRefObjectContextData_50 swigDelegate50;
  SwigDelegateOdDbBlkRefObjectContextData_51 swigDelegate51;
  SwigDelegateOdDbBlkRefObjectContextData_52 swigDelegate52;
  SwigDelegateOdDbBlkRefObjectContextData_53 swigDelegate53;
  SwigDelegateOdDbBlkRefObjectContextData_54 swigDelegate54;
  SwigDelegateOdDbBlkRefObjectContextData_55 swigDelegate55;
  SwigDelegateOdDbBlkRefObjectContextData_56 swigDelegate56;
  SwigDelegateOdDbBlkRefObjectContextData_57 swigDelegate57;
  SwigDelegateOdDbBlkRefObjectContextData_58 swigDelegate58;
  SwigDelegateOdDbBlkRefObjectContextData_59 swigDelegate59;
  SwigDelegateOdDbBlkRefObjectContextData_60 swigDelegate60;
  SwigDelegateOdDbBlkRefObjectContextData_61 swigDelegate61;
  SwigDelegateOdDbBlkRefObjectContextData_62 swigDelegate62;
  SwigDelegateOdDbBlkRefObjectContextData_63 swigDelegate63;
  SwigDelegateOdDbBlkRefObjectContextData_64 swigDelegate64;
  SwigDelegateOdDbBlkRefObjectContextData_65 swigDelegate65;
  SwigDelegateOdDbBlkRefObjectContextData_66 swigDelegate66;
  SwigDelegateOdDbBlkRefObjectContextData_67 swigDelegate67;
  SwigDelegateOdDbBlkRefObjectContextData_68 swigDelegate68;
  SwigDelegateOdDbBlkRefObjectContextData_69 swigDelegate69;
  SwigDelegateOdDbBlkRefObjectContextData_70 swigDelegate70;
  SwigDelegateOdDbBlkRefObjectContextData_71 swigDelegate71;
  SwigDelegateOdDbBlkRefObjectContextData_72 swigDelegate72;
  SwigDelegateOdDbBlkRefObjectContextData_73 swigDelegate73;
  object locker = new object();
  /// <summary>
  /// Builds a wrapper around an existing native pointer. The base constructor receives the pointer
  /// converted by the native upcast helper, because the base class may sit at a different address
  /// within the native object. cMemoryOwn tells the base whether this wrapper is responsible for
  /// releasing the native object. Hidden from editor completion because callers normally get
  /// instances through cast or createObject.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbBlkRefObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle for passing obj to native calls. A null obj gives a HandleRef over
  /// IntPtr.Zero, so native code sees a null pointer rather than the call failing in managed code.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBlkRefObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result. If the conversion fails
  /// natively, the pointer it returns is still passed to odrxCreateObjectInternalUniversal, so the
  /// outcome then depends on how that helper treats a zero pointer. A null pObj reaches native code
  /// as a zero pointer via OdRxObject.getCPtr.
  /// </summary>
  public static OdDbBlkRefObjectContextData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current memory transaction, read before the native call, decides who owns the returned
    // object. It is null when no transaction is open.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction currTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbBlkRefObjectContextData result = null;
    // Inside a transaction, two wrappers are made over the same pointer. The owning one (true)
    // goes to the transaction, which then controls release. The caller gets a non-owning one
    // (false), so dropping the caller's wrapper does not free the object early. Without a
    // transaction the caller's wrapper owns the object itself.
    if(currTr != null) {
      currTr.AddObject((OdDbBlkRefObjectContextData) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlkRefObjectContextData), ret, true)); 
      result = (OdDbBlkRefObjectContextData) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlkRefObjectContextData), ret, false);
    }
    else {
      result = (OdDbBlkRefObjectContextData) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlkRefObjectContextData), ret, true);
    }
    // The pending-exception check comes after the wrapper is built. So on a native failure, an
    // owning wrapper may already have been added to the transaction before the exception is thrown
    // here.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. The wrapper is made non-owning (false), so
  /// disposing it never releases the descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the object. If a subclass overrides isA, the explicit native
  /// entry is used. In the director scheme that entry runs this class's native implementation
  /// directly. A subclass calling base.isA() therefore does not dispatch back into its own override
  /// and recurse.
  /// </summary>
  public override OdRxClass isA() {
    // The returned class descriptor is wrapped without ownership, as in desc.
    OdRxClass ret = (OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_isASwigExplicitOdDbBlkRefObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass and wraps the result without ownership. It
  /// uses the same explicit-versus-virtual choice as isA. A null protocolClass is passed to native
  /// code as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_queryXSwigExplicitOdDbBlkRefObjectContextData(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the block position in the entity's coordinate system. The OdGePoint3d wrapper is created
  /// with ownership true, so the returned native point belongs to the managed result.
  /// </summary>
  public virtual OdGePoint3d positionInEcs() {
    OdGePoint3d ret = new OdGePoint3d((SwigDerivedClassHasMethod("positionInEcs", swigMethodTypes68) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_positionInEcsSwigExplicitOdDbBlkRefObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_positionInEcs(swigCPtr)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the rotation as a plain double, so nothing needs wrapping. The pending-exception check
  /// still runs, and a native failure surfaces as an exception here instead of a returned value.
  /// </summary>
  public virtual double rotation() {
    double ret = (SwigDerivedClassHasMethod("rotation", swigMethodTypes69) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_rotationSwigExplicitOdDbBlkRefObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_rotation(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the per-axis scale factors. As with positionInEcs, the returned OdGeScale3d wrapper owns
  /// its native copy.
  /// </summary>
  public virtual OdGeScale3d scaleFactors() {
    OdGeScale3d ret = new OdGeScale3d((SwigDerivedClassHasMethod("scaleFactors", swigMethodTypes70) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_scaleFactorsSwigExplicitOdDbBlkRefObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_scaleFactors(swigCPtr)), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes a new position. The point is passed by handle, so a null arg0 arrives at native code as
  /// a zero pointer. When a subclass overrides this method, the explicit native entry is called.
  /// </summary>
  public virtual void setPositionInEcs(OdGePoint3d arg0) {
    if (SwigDerivedClassHasMethod("setPositionInEcs", swigMethodTypes71)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_setPositionInEcsSwigExplicitOdDbBlkRefObjectContextData(swigCPtr, OdGePoint3d.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_setPositionInEcs(swigCPtr, OdGePoint3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the rotation value unchanged; this wrapper does no range check or normalisation.
  /// </summary>
  public virtual void setRotation(double arg0) {
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes72)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_setRotationSwigExplicitOdDbBlkRefObjectContextData(swigCPtr, arg0); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_setRotation(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes the scale factors by handle. It uses the same explicit-versus-virtual dispatch and
  /// pending-exception check as the other setters.
  /// </summary>
  public virtual void setScaleFactors(OdGeScale3d arg0) {
    if (SwigDerivedClassHasMethod("setScaleFactors", swigMethodTypes73)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_setScaleFactorsSwigExplicitOdDbBlkRefObjectContextData(swigCPtr, OdGeScale3d.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_setScaleFactors(swigCPtr, OdGeScale3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Copies state from another object into this one on the native side. The dispatch works as in
  /// the other overrides. What happens when arg0 is of an incompatible class is decided by the
  /// native code.
  /// </summary>
  public override void copyFrom(OdRxObject arg0) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_copyFromSwigExplicitOdDbBlkRefObjectContextData(swigCPtr, OdRxObject.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_copyFrom(swigCPtr, OdRxObject.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's DXF fields from pFiler. The native call returns a plain int, which is cast
  /// to OdResult. A code outside the enum's declared names still produces an OdResult value rather
  /// than an error.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_dxfInFieldsSwigExplicitOdDbBlkRefObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's DXF fields to pFiler. It has no result code, so native failures can
  /// surface only through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_dxfOutFieldsSwigExplicitOdDbBlkRefObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object behind ptr. It takes a raw pointer rather
  /// than a wrapper, so it can be used before a managed wrapper exists. The string is marshalled
  /// back by the interop layer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Ownership follows the same rule as in cast: an
  /// owning wrapper goes to the open transaction and the caller gets a non-owning one, or else the
  /// caller's wrapper owns the object.
  /// </summary>
  public static OdDbBlkRefObjectContextData createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction currTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_createObject();
    OdDbBlkRefObjectContextData result = null;
    // The two wrappers share one native pointer. The transaction is left in charge of release
    // while the returned object is still usable inside it.
    if(currTr != null) {
      currTr.AddObject((OdDbBlkRefObjectContextData) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlkRefObjectContextData), ret, true)); 
      result = (OdDbBlkRefObjectContextData) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlkRefObjectContextData), ret, false);
    }
    else {
      result = (OdDbBlkRefObjectContextData) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbBlkRefObjectContextData), ret, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }


  /// <summary>
  /// Registers managed overrides with the native object. Every one of the 74 delegate slots is
  /// passed to native code. A slot stays null unless the runtime type overrides that method, which
  /// tells native code to keep its own implementation for that slot.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the exact parameter-type array of the same index.
    // Overloads are therefore told apart by signature, not by name.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbBlkRefObjectContextData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbBlkRefObjectContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbBlkRefObjectContextData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbBlkRefObjectContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbBlkRefObjectContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbBlkRefObjectContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbBlkRefObjectContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbBlkRefObjectContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbBlkRefObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbBlkRefObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbBlkRefObjectContextData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbBlkRefObjectContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbBlkRefObjectContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbBlkRefObjectContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbBlkRefObjectContextData_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads share one name. They are separated only by swigMethodTypes15,
    // 16 and 17, so a subclass may override any subset and only the matching slots get delegates.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbBlkRefObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbBlkRefObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbBlkRefObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbBlkRefObjectContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbBlkRefObjectContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbBlkRefObjectContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbBlkRefObjectContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbBlkRefObjectContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbBlkRefObjectContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbBlkRefObjectContextData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbBlkRefObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbBlkRefObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbBlkRefObjectContextData_27(SwigDirectorMethodmergeStyle);
    // xData has an overload taking a string and one taking nothing (swigMethodTypes28 and 29).
    // Each is checked and registered on its own.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbBlkRefObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbBlkRefObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbBlkRefObjectContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbBlkRefObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbBlkRefObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbBlkRefObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbBlkRefObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbBlkRefObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbBlkRefObjectContextData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbBlkRefObjectContextData_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbBlkRefObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbBlkRefObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDbBlkRefObjectContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDbBlkRefObjectContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateOdDbBlkRefObjectContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) swigDelegate43 = new SwigDelegateOdDbBlkRefObjectContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) swigDelegate44 = new SwigDelegateOdDbBlkRefObjectContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) swigDelegate45 = new SwigDelegateOdDbBlkRefObjectContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateOdDbBlkRefObjectContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) swigDelegate47 = new SwigDelegateOdDbBlkRefObjectContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) swigDelegate48 = new SwigDelegateOdDbBlkRefObjectContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) swigDelegate49 = new SwigDelegateOdDbBlkRefObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
    // The two getObjectSaveVersion overloads differ by an out parameter. The matching type array
    // uses a by-ref type so reflection can tell them apart.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateOdDbBlkRefObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateOdDbBlkRefObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateOdDbBlkRefObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateOdDbBlkRefObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateOdDbBlkRefObjectContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateOdDbBlkRefObjectContextData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateOdDbBlkRefObjectContextData_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateOdDbBlkRefObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateOdDbBlkRefObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateOdDbBlkRefObjectContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateOdDbBlkRefObjectContextData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61)) swigDelegate61 = new SwigDelegateOdDbBlkRefObjectContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62)) swigDelegate62 = new SwigDelegateOdDbBlkRefObjectContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63)) swigDelegate63 = new SwigDelegateOdDbBlkRefObjectContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64)) swigDelegate64 = new SwigDelegateOdDbBlkRefObjectContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65)) swigDelegate65 = new SwigDelegateOdDbBlkRefObjectContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66)) swigDelegate66 = new SwigDelegateOdDbBlkRefObjectContextData_66(SwigDirectorMethodsetContextToNull);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67)) swigDelegate67 = new SwigDelegateOdDbBlkRefObjectContextData_67(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("positionInEcs", swigMethodTypes68)) swigDelegate68 = new SwigDelegateOdDbBlkRefObjectContextData_68(SwigDirectorMethodpositionInEcs);
    if (SwigDerivedClassHasMethod("rotation", swigMethodTypes69)) swigDelegate69 = new SwigDelegateOdDbBlkRefObjectContextData_69(SwigDirectorMethodrotation);
    if (SwigDerivedClassHasMethod("scaleFactors", swigMethodTypes70)) swigDelegate70 = new SwigDelegateOdDbBlkRefObjectContextData_70(SwigDirectorMethodscaleFactors);
    if (SwigDerivedClassHasMethod("setPositionInEcs", swigMethodTypes71)) swigDelegate71 = new SwigDelegateOdDbBlkRefObjectContextData_71(SwigDirectorMethodsetPositionInEcs);
    if (SwigDerivedClassHasMethod("setRotation", swigMethodTypes72)) swigDelegate72 = new SwigDelegateOdDbBlkRefObjectContextData_72(SwigDirectorMethodsetRotation);
    if (SwigDerivedClassHasMethod("setScaleFactors", swigMethodTypes73)) swigDelegate73 = new SwigDelegateOdDbBlkRefObjectContextData_73(SwigDirectorMethodsetScaleFactors);
    // Native code receives the delegates in index order 0 to 73. Their position in this argument
    // list, not their names, decides which native virtual method each one replaces. Reordering the
    // list would route calls to the wrong overrides.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbBlkRefObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of methodName with exactly
  /// methodTypes as parameters. For a plain OdDbBlkRefObjectContextData this is false, since a type
  /// is not a subclass of itself. For a subclass MyData that overrides rotation(),
  /// GetMethod("rotation", empty) finds MyData.rotation, and MyData subclasses this type, so the
  /// result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance members are both searched, so a non-public override in a
    // subclass also counts. If no method matches the name and types, GetMethod returns null, and
    // the next line then throws NullReferenceException.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is the most derived type that declares the found method. An override in a
    // subclass moves DeclaringType to that subclass, while an inherited method keeps this class or
    // one of its bases.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbBlkRefObjectContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX to a managed override. The incoming pointer
  /// is wrapped without ownership because native code keeps the descriptor. The override's result
  /// is returned as a raw handle, and a null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw handle for native code. The returned value is
  /// the handle value only; the managed wrapper is not kept alive by this call.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr arg0) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), arg0, false));
  }

  /// <summary>
  /// Enum results cross the boundary as int, matching the int return of delegate type 3.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    return OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    setGsNode((OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return subViewportDrawLogicalFlags((OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike the other OdDbObjectId parameters in these callbacks, the owner id is wrapped with
  /// ownership true. The managed wrapper therefore takes responsibility for that native id value.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId, true));
  }

  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The other id is wrapped without ownership, so the native caller keeps it. The bool flags are
  /// passed through unchanged to the matching overload.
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
  /// A zero pointer becomes a managed null, not a wrapper around a null pointer. Overrides of audit
  /// must therefore accept null. The same mapping is used for pAuditInfo in composeForLoad.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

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
  /// The application name arrives as a wide null-terminated string, per the LPWStr marshalling
  /// attribute, and is converted to a managed string before the override runs.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClassObj, false));
  }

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

  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false),  (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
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

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The out value written by the override is passed straight back to native code through the
  /// delegate's out parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion before the override sees it. The object returned by the
  /// override goes back as a raw handle, with IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both int arguments are cast to their enums. The audit-info pointer is mapped to null when
  /// zero, as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
  }

  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id is wrapped with ownership true, like setOwnerId. The OdResult-style result is
  /// returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass((OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through as a raw IntPtr without wrapping. That is why
  /// swigMethodTypes60 lists typeof(IntPtr).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  private int SwigDirectorMethoddwgInContextData(IntPtr arg0) {
    return (int)dwgInContextData((OdDbDwgFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  private void SwigDirectorMethoddwgOutContextData(IntPtr arg0) {
    dwgOutContextData((OdDbDwgFiler) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  private IntPtr SwigDirectorMethodcontext() {
    return OdDbObjectContext.getCPtr(context()).Handle;
  }

  private bool SwigDirectorMethodmatchesContext(IntPtr arg0) {
    return matchesContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  private void SwigDirectorMethodsetContext(IntPtr arg0) {
    setContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  private void SwigDirectorMethodsetContextToNull() {
    setContextToNull();
  }

  /// <summary>
  /// The scale written through the out parameter goes straight back to native code. The result code
  /// is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)getScale(out arg0);
  }

  /// <summary>
  /// Returns the handle of the point produced by the override. The public positionInEcs wraps
  /// native results with ownership, so the handle belongs to a managed wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodpositionInEcs()  {
    return OdGePoint3d.getCPtr(positionInEcs()).Handle;  
  }

  private  double SwigDirectorMethodrotation()  {
    return rotation();  
  }

  private IntPtr SwigDirectorMethodscaleFactors()  {
    return OdGeScale3d.getCPtr(scaleFactors()).Handle;  
  }

  /// <summary>
  /// The incoming point is wrapped without ownership because native code keeps the storage. The
  /// override should not hold on to the wrapper after it returns.
  /// </summary>
  private void SwigDirectorMethodsetPositionInEcs(IntPtr arg0) {
    setPositionInEcs(new OdGePoint3d(arg0, false));
  }

  /// <summary>
  /// The rotation is a plain double and needs no conversion in either direction.
  /// </summary>
  private void SwigDirectorMethodsetRotation(double arg0) {
    setRotation(arg0);
  }

  /// <summary>
  /// Wraps the native scale without ownership before passing it to the managed setScaleFactors
  /// override.
  /// </summary>
  private void SwigDirectorMethodsetScaleFactors(IntPtr arg0) {
    setScaleFactors(new OdGeScale3d(arg0, false));
  }

  /// <summary>
  /// Parameter-type signatures used both to decide dispatch in the public methods and to choose
  /// which delegates SwigDirectorConnect creates. Array N must match the parameters of the managed
  /// method for slot N exactly. If it does not, GetMethod finds nothing and
  /// SwigDerivedClassHasMethod throws.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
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
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbDwgFiler),  typeof(OdRxClass) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes35 = new Type[] {  };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject),  typeof(bool) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject),  typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Out parameters need the by-ref form of their type here. GetMethod would otherwise not match a
  /// signature declared with out.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler),  typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion),  typeof(OdDbObjectId),  typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType),  typeof(DwgVersion),  typeof(OdDbObjectId),  typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string),  typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The class-id override takes a raw IntPtr parameter, so its signature entry is typeof(IntPtr)
  /// rather than a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes63 = new Type[] {  };
  private static Type[] swigMethodTypes64 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes65 = new Type[] { typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes66 = new Type[] {  };
  /// <summary>
  /// getScale's out double is matched through the by-ref double type, for the same reason as the
  /// other out parameters.
  /// </summary>
  private static Type[] swigMethodTypes67 = new Type[] { typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes68 = new Type[] {  };
  private static Type[] swigMethodTypes69 = new Type[] {  };
  private static Type[] swigMethodTypes70 = new Type[] {  };
  private static Type[] swigMethodTypes71 = new Type[] { typeof(OdGePoint3d) };
  private static Type[] swigMethodTypes72 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes73 = new Type[] { typeof(OdGeScale3d) };
  /// <summary>
  /// Callback signatures seen by native code. Objects travel as IntPtr, enums as int, flags as bool
  /// and doubles directly. Delegate N pairs with swigDelegateN, swigMethodTypesN and slot N of
  /// director_connect. They are declared in string order of their names, not numeric order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_1();
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_12();
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_2(IntPtr arg0);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_27();
  /// <summary>
  /// Marks the string as a wide null-terminated string so native code and the managed wrapper agree
  /// on the encoding of regappName.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_29();
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_3();
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_35();
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_38(IntPtr pObject,  bool erasing);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_39(IntPtr pObject);
  public delegate bool SwigDelegateOdDbBlkRefObjectContextData_4();
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_49(IntPtr pObject);
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_5();
  /// <summary>
  /// The out parameter lets native code receive the maintenance release value set by a managed
  /// override.
  /// </summary>
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_50(IntPtr pFiler, out global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_51(IntPtr pFiler);
  /// <summary>
  /// Both decomposeForSave callbacks return an object handle and report exchangeXData through an
  /// out bool. The second also receives the save format as int.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_52(int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_53(int format, int ver, global::System.IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_55();
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_57(global::System.IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_59(IntPtr pClass);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_6(IntPtr pNode);
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_60(global::System.IntPtr pClsid);
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_61(IntPtr arg0);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_62(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_63();
  public delegate bool SwigDelegateOdDbBlkRefObjectContextData_64(IntPtr arg0);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_65(IntPtr arg0);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_66();
  /// <summary>
  /// The out double lets native code receive the scale value computed by a managed getScale
  /// override.
  /// </summary>
  public delegate int SwigDelegateOdDbBlkRefObjectContextData_67(out double arg0);
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_68();
  /// <summary>
  /// Returns the rotation as a plain double, matching SwigDirectorMethodrotation.
  /// </summary>
  public delegate  double SwigDelegateOdDbBlkRefObjectContextData_69();
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_7();
  public delegate IntPtr SwigDelegateOdDbBlkRefObjectContextData_70();
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_71(IntPtr arg0);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_72(double arg0);
  public delegate void SwigDelegateOdDbBlkRefObjectContextData_73(IntPtr arg0);
  /// <summary>
  /// The flag-returning callbacks use uint, matching the uint results of
  /// subViewportDrawLogicalFlags and subRegenSupportFlags.
  /// </summary>
  public delegate uint SwigDelegateOdDbBlkRefObjectContextData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbBlkRefObjectContextData_9();
}

}
