/*
 * Wraps a native annotation-scale context-data object for managed code, and lets managed
 * subclasses override its virtual methods so that native code calls back into them. Each instance
 * keeps its native pointer in swigCPtr. The factories cast and createObject wrap native pointers,
 * and when a memory transaction is active they give an owning wrapper to that transaction. Public
 * wrappers such as getScale choose a native entry point by using reflection to check whether a
 * subclass overrides the method. SwigDirectorConnect hands native code a delegate for each
 * overridden method, and the private SwigDirectorMethod adapters convert raw pointers to wrappers
 * and results back again.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdDbAnnotScaleObjectContextData : OdDbObjectContextData {
  /// <summary>
  /// Native pointer for this object at this class's own level. It is kept separate from the upcast
  /// pointer that the constructor gives to the base class. Wrapping it in HandleRef keeps this
  /// wrapper reachable for as long as each platform-invoke call that receives it is running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates handed to native code by SwigDirectorConnect, one for each overridable
  /// method, numbered like swigMethodTypes and the delegate types below. Holding them in instance
  /// fields keeps the garbage collector from reclaiming a delegate while native code may still call
  /// through its function pointer. A field stays null when no subclass overrides the matching
  /// method.
  /// </summary>
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_0 swigDelegate0;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_1 swigDelegate1;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_2 swigDelegate2;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_3 swigDelegate3;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_4 swigDelegate4;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_5 swigDelegate5;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_6 swigDelegate6;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_7 swigDelegate7;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_8 swigDelegate8;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_9 swigDelegate9;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_10 swigDelegate10;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_11 swigDelegate11;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_12 swigDelegate12;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_13 swigDelegate13;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_14 swigDelegate14;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_15 swigDelegate15;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_16 swigDelegate16;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_17 swigDelegate17;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_18 swigDelegate18;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_19 swigDelegate19;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_20 swigDelegate20;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_21 swigDelegate21;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_22 swigDelegate22;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_23 swigDelegate23;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_24 swigDelegate24;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_25 swigDelegate25;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_26 swigDelegate26;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_27 swigDelegate27;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_28 swigDelegate28;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_29 swigDelegate29;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_30 swigDelegate30;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_31 swigDelegate31;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_32 swigDelegate32;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_33 swigDelegate33;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_34 swigDelegate34;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_35 swigDelegate35;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_36 swigDelegate36;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_37 swigDelegate37;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_38 swigDelegate38;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_39 swigDelegate39;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_40 swigDelegate40;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_41 swigDelegate41;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_42 swigDelegate42;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_43 swigDelegate43;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_44 swigDelegate44;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_45 swigDelegate45;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_46 swigDelegate46;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_47 swigDelegate47;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_48 swigDelegate48;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_49 swigDelegate49;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_50 swigDelegate50;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_51 swigDelegate51;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_52 swigDelegate52;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_53 swigDelegate53;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_54 swigDelegate54;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_55 swigDelegate55;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_56 swigDelegate56;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_57 swigDelegate57;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_58 swigDelegate58;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_59 swigDelegate59;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_60 swigDelegate60;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_61 swigDelegate61;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_62 swigDelegate62;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_63 swigDelegate63;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_64 swigDelegate64;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_65 swigDelegate65;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_66 swigDelegate66;
  private OdDbAnnotScaleObjectContextData.SwigDelegateOdDbAnnotScaleObjectContextData_67 swigDelegate67;
  private object locker = new object ();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after the native
  /// upcast routine converts it, so base-class calls use the base subobject's address, while this
  /// class keeps cPtr for its own calls. cMemoryOwn goes to the base class, which holds the
  /// ownership decision. EditorBrowsable(Never) hides this constructor from IntelliSense listings,
  /// so the factories cast and createObject are the visible ways to get an instance.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbAnnotScaleObjectContextData(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Produces the handle used when obj is an argument to a native call. A null obj becomes a
  /// HandleRef around IntPtr.Zero, so native code receives a null pointer and nothing throws here.
  /// For example, setContext(null) sends a zero context pointer to the native setter.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbAnnotScaleObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the pointer it returns. If a memory
  /// transaction is current, two wrappers are built over the same pointer. The owning one (true) is
  /// registered with the transaction, and a non-owning one (false) is returned. Without a
  /// transaction, the returned wrapper owns the pointer itself. A null pObj reaches native code as
  /// a zero pointer through OdRxObject.getCPtr.
  /// </summary>
  public static OdDbAnnotScaleObjectContextData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbAnnotScaleObjectContextData ret = null;
    if(memoryTransaction != null) {
      memoryTransaction.AddObject((OdDbAnnotScaleObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotScaleObjectContextData), cPtr, true));
      ret = (OdDbAnnotScaleObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotScaleObjectContextData), cPtr, false);
    } else {
      ret = (OdDbAnnotScaleObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotScaleObjectContextData), cPtr, true);
    }
    // Native errors are recorded in SWIGPendingException instead of crossing the interop boundary
    // as exceptions. This check rethrows a recorded error as a managed exception before the result
    // is handed back. The same check follows every native call in this class.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor registered natively for this type. It is wrapped without
  /// ownership because native code holds it, and unlike cast and createObject it does not consult
  /// the memory transaction.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the call goes to the explicit native entry, which runs the
  /// native implementation without virtual dispatch. The ordinary entry would dispatch through the
  /// director back into the managed override, so a subclass calling base.isA() would loop back into
  /// itself. Without an override, the ordinary virtual entry is used. Every wrapper below that
  /// tests SwigDerivedClassHasMethod makes the same choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_isASwigExplicitOdDbAnnotScaleObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass. A null protocolClass is sent as a zero
  /// pointer. The result is wrapped as a plain OdRxObject without ownership. Override detection
  /// uses swigMethodTypes0, so only an override taking exactly one OdRxClass counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_queryXSwigExplicitOdDbAnnotScaleObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the object context this data is attached to, wrapped without ownership. Override
  /// detection uses swigMethodTypes63, the empty parameter list, so it matches only a parameterless
  /// context().
  /// </summary>
  public override OdDbObjectContext context() {
    OdDbObjectContext ret = (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), (SwigDerivedClassHasMethod("context", swigMethodTypes63)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_contextSwigExplicitOdDbAnnotScaleObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_context(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the context's native pointer to native code, or a zero pointer for null. Nothing is
  /// returned, so a native failure shows up only through the pending-exception check that follows.
  /// </summary>
  public override void setContext(OdDbObjectContext arg0) {
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_setContextSwigExplicitOdDbAnnotScaleObjectContextData(swigCPtr, OdDbObjectContext.getCPtr(arg0)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_setContext(swigCPtr, OdDbObjectContext.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale is written to arg0 through the native call, and the native integer status is cast to
  /// OdResult. The override check uses swigMethodTypes67, whose double&amp; entry is how reflection
  /// represents the out double parameter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getScale(out double arg0) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("getScale", swigMethodTypes67)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_getScaleSwigExplicitOdDbAnnotScaleObjectContextData(swigCPtr, out arg0) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_getScale(swigCPtr, out arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads this object's DXF fields from pFiler and returns the status as OdResult. The override
  /// check uses swigMethodTypes23, which lists OdDbDxfFiler, so an override with any other
  /// parameter type is not counted.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_dxfInFieldsSwigExplicitOdDbAnnotScaleObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's DXF fields to pFiler. Dispatch follows the same rule as dxfInFields, but
  /// with swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_dxfOutFieldsSwigExplicitOdDbAnnotScaleObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the class name that native code reports for the object at ptr. Because it is protected
  /// and static, subclasses can call it on a raw pointer without having an instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)
  {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same ownership split as cast. With an
  /// active transaction, the transaction keeps the owning wrapper and the caller gets a non-owning
  /// one over the same pointer. Without a transaction, the caller's wrapper owns the new object.
  /// </summary>
  public static OdDbAnnotScaleObjectContextData createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_createObject();
    OdDbAnnotScaleObjectContextData ret = null;
    if(memoryTransaction != null) {
      memoryTransaction.AddObject((OdDbAnnotScaleObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotScaleObjectContextData), cPtr, true));
      ret = (OdDbAnnotScaleObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotScaleObjectContextData), cPtr, false);
    } else {
      ret = (OdDbAnnotScaleObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbAnnotScaleObjectContextData), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 68 overridable methods, this creates a delegate bound to the matching private
  /// adapter. It does so only when a subclass declares that method with exactly the listed
  /// parameter types. The full set, nulls included, is then registered with the native object in
  /// one call, and null entries leave native code on its own implementation. Example: a subclass
  /// overriding only getScale(out double) leaves swigDelegate0 through swigDelegate66 null and sets
  /// swigDelegate67.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDbAnnotScaleObjectContextData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDbAnnotScaleObjectContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDbAnnotScaleObjectContextData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDbAnnotScaleObjectContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDbAnnotScaleObjectContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDbAnnotScaleObjectContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDbAnnotScaleObjectContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDbAnnotScaleObjectContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDbAnnotScaleObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDbAnnotScaleObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDbAnnotScaleObjectContextData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDbAnnotScaleObjectContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDbAnnotScaleObjectContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDbAnnotScaleObjectContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDbAnnotScaleObjectContextData_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name, so each one is checked with its own type
    // array (15, 16 and 17) and has its own adapter. A subclass overriding only the one-argument
    // form enables only swigDelegate17.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDbAnnotScaleObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDbAnnotScaleObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDbAnnotScaleObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDbAnnotScaleObjectContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateOdDbAnnotScaleObjectContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateOdDbAnnotScaleObjectContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateOdDbAnnotScaleObjectContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateOdDbAnnotScaleObjectContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateOdDbAnnotScaleObjectContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateOdDbAnnotScaleObjectContextData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateOdDbAnnotScaleObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateOdDbAnnotScaleObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateOdDbAnnotScaleObjectContextData_27(SwigDirectorMethodmergeStyle);
    // swigMethodTypes28 lists string and swigMethodTypes29 is empty, so xData(string) and xData()
    // are detected separately. Overriding one of them does not redirect native calls to the other.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateOdDbAnnotScaleObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateOdDbAnnotScaleObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30)) swigDelegate30 = new SwigDelegateOdDbAnnotScaleObjectContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31)) swigDelegate31 = new SwigDelegateOdDbAnnotScaleObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateOdDbAnnotScaleObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33)) swigDelegate33 = new SwigDelegateOdDbAnnotScaleObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateOdDbAnnotScaleObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35)) swigDelegate35 = new SwigDelegateOdDbAnnotScaleObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36)) swigDelegate36 = new SwigDelegateOdDbAnnotScaleObjectContextData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37)) swigDelegate37 = new SwigDelegateOdDbAnnotScaleObjectContextData_37(SwigDirectorMethodcopied);
    // erased comes in two overloads: swigMethodTypes38 lists an object and a bool, and
    // swigMethodTypes39 lists the object alone. Each gets its own delegate.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateOdDbAnnotScaleObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39)) swigDelegate39 = new SwigDelegateOdDbAnnotScaleObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40)) swigDelegate40 = new SwigDelegateOdDbAnnotScaleObjectContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41)) swigDelegate41 = new SwigDelegateOdDbAnnotScaleObjectContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateOdDbAnnotScaleObjectContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43)) swigDelegate43 = new SwigDelegateOdDbAnnotScaleObjectContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44)) swigDelegate44 = new SwigDelegateOdDbAnnotScaleObjectContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45)) swigDelegate45 = new SwigDelegateOdDbAnnotScaleObjectContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateOdDbAnnotScaleObjectContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47)) swigDelegate47 = new SwigDelegateOdDbAnnotScaleObjectContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48)) swigDelegate48 = new SwigDelegateOdDbAnnotScaleObjectContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49)) swigDelegate49 = new SwigDelegateOdDbAnnotScaleObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion and decomposeForSave each have two overloads that differ in out
    // parameters or in an extra format argument. Their type arrays (50 to 53) tell them apart.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateOdDbAnnotScaleObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateOdDbAnnotScaleObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateOdDbAnnotScaleObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateOdDbAnnotScaleObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateOdDbAnnotScaleObjectContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateOdDbAnnotScaleObjectContextData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateOdDbAnnotScaleObjectContextData_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateOdDbAnnotScaleObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateOdDbAnnotScaleObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateOdDbAnnotScaleObjectContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateOdDbAnnotScaleObjectContextData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61)) swigDelegate61 = new SwigDelegateOdDbAnnotScaleObjectContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62)) swigDelegate62 = new SwigDelegateOdDbAnnotScaleObjectContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63)) swigDelegate63 = new SwigDelegateOdDbAnnotScaleObjectContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64)) swigDelegate64 = new SwigDelegateOdDbAnnotScaleObjectContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65)) swigDelegate65 = new SwigDelegateOdDbAnnotScaleObjectContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66)) swigDelegate66 = new SwigDelegateOdDbAnnotScaleObjectContextData_66(SwigDirectorMethodsetContextToNull);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67)) swigDelegate67 = new SwigDelegateOdDbAnnotScaleObjectContextData_67(SwigDirectorMethodgetScale);
    // The argument order must match the native connect function's parameters and the numbering
    // used by the fields, type arrays and delegate types. Shifting one delegate would route native
    // calls to the wrong adapter with a mismatched signature.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbAnnotScaleObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67);
  }

  /// <summary>
  /// Looks up the instance method named methodName, public or not, whose parameters exactly match
  /// methodTypes on the runtime type. It then reports whether the type that declares that method is
  /// strictly derived from this class. For an object of exactly this class, the declaring type is
  /// this class or an ancestor, so the result is false. For a subclass overriding getScale(out
  /// double), GetMethod returns the subclass's method and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbAnnotScaleObjectContextData));
  }

  /// <summary>
  /// Called by native code when a subclass overrides queryX. The raw class pointer is wrapped
  /// without ownership because native code still holds it. The virtual queryX is then invoked, so
  /// the override runs. The result goes back as a raw pointer, and a null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {    
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;  
  }

  /// <summary>
  /// Returns the descriptor pointer behind the managed isA result. An override that returns null
  /// gives native code a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {    
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;  
  }

  /// <summary>
  /// pSource is wrapped as a plain OdRxObject, not a more specific type, which matches the single
  /// OdRxObject in swigMethodTypes2.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {  
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false)); 
  }

  /// <summary>
  /// Enum results cross the boundary as int. The override's drawableType value is cast here, so its
  /// numeric value must match what native code expects.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {    
    return (int)drawableType();  
  }

  /// <summary>
  /// The bool result goes back to native code with no wrapping or conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {    
    return isPersistent();  
  }

  /// <summary>
  /// Returns the stub pointer behind the managed id() result, or zero when it is null.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {    
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;  
  }

  /// <summary>
  /// The cache node arrives as a raw pointer and is wrapped as OdGsCache without ownership before
  /// setGsNode is called.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {  
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false)); 
  }

  /// <summary>
  /// Returns the native pointer of whatever gsNode() yields, with null mapped to zero by getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {    
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;  
  }

  /// <summary>
  /// The viewport-draw context is wrapped without ownership, and the uint flag result passes back
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {    
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));  
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {    
    return subRegenSupportFlags();  
  }

  /// <summary>
  /// The owner id is wrapped with the ownership flag set to true. The id wrappers in the
  /// subSwapIdWith, persistent-reactor and objectClosed adapters pass false instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {  
    setOwnerId(new OdDbObjectId(ownerId, true)); 
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode and the returned status is cast back to int. C# does not
  /// range-check enum casts, so an int with no named member still reaches the override as an enum
  /// value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {    
    return (int)subOpen((OdDb_OpenMode)mode);  
  }

  private void SwigDirectorMethodsubClose() {  
    subClose(); 
  }

  /// <summary>
  /// Forwards the erasing flag and returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {    
    return (int)subErase(erasing);  
  }

  /// <summary>
  /// The object taking over is wrapped as OdDbObject without ownership, so the wrapper does not
  /// claim that native object.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {  
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)); 
  }

  /// <summary>
  /// Each subSwapIdWith adapter forwards exactly the arguments its native overload supplies (three,
  /// two or one). The id is wrapped without ownership, and each managed overload can be overridden
  /// on its own.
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
  /// A zero pAuditInfo becomes null rather than a wrapper around a null pointer, so an audit
  /// override has to accept null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {  
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false)); 
  }

  /// <summary>
  /// The DXF filer is wrapped without ownership, and the override's status is returned as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {    
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));  
  }

  /// <summary>
  /// Same filer wrapping as dxfIn, with no status returned to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {  
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)); 
  }

  /// <summary>
  /// The DWG filer is wrapped as OdDbDwgFiler without ownership, and the read status goes back as
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {    
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));  
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {  
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false)); 
  }

  /// <summary>
  /// Adapter behind swigDelegate23. It reaches the same dxfInFields override that the public
  /// wrapper detects with swigMethodTypes23.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {    
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));  
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {  
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)); 
  }

  /// <summary>
  /// The R12 read and write adapters mirror dxfInFields and dxfOutFields, but they call the _R12
  /// members through their own delegates, 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {    
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));  
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {  
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false)); 
  }

  /// <summary>
  /// Returns the merge style enum as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {    
    return (int)mergeStyle();  
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string, as MarshalAs(LPWStr) requests, and is converted to a
  /// managed string before xData runs. A null result buffer is returned as zero.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string regappName) {    
    return OdResBuf.getCPtr(xData(regappName)).Handle;  
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {    
    return OdResBuf.getCPtr(xData()).Handle;  
  }

  /// <summary>
  /// The result buffer chain head is wrapped as OdResBuf without ownership before setXData is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {  
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false)); 
  }

  /// <summary>
  /// The undo filer and the class descriptor are both wrapped without ownership and passed in the
  /// order native code supplies them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {  
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false)); 
  }

  /// <summary>
  /// The add and remove reactor adapters wrap the reactor's id without ownership before calling the
  /// managed method.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {  
    addPersistentReactor(new OdDbObjectId(objId, false)); 
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {  
    removePersistentReactor(new OdDbObjectId(objId, false)); 
  }

  /// <summary>
  /// The modified sub-object is wrapped as OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {  
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false)); 
  }

  private void SwigDirectorMethodxmitPropagateModify() {  
	xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is wrapped through its own constructor without ownership. The owner object and the
  /// id mapping go through the universal factory, also without ownership.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {  
    appendToOwner(new OdDbIdPair(idPair, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false)); 
  }

  /// <summary>
  /// The notification adapters from here to modifiedGraphics all wrap their object pointers as
  /// OdDbObject without ownership and return nothing to native code.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {  
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false)); 
  }

  /// <summary>
  /// The two erased overloads differ only by the erasing flag and are forwarded separately.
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
  /// Both the notifying object and its sub-object are wrapped, in that order.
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
  /// Unlike the neighbouring notifications, objectClosed receives an object id, not an object
  /// pointer, and wraps it without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {  
    objectClosed(new OdDbObjectId(objectId, false)); 
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {  
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false)); 
  }

  /// <summary>
  /// The filer is wrapped as the general OdDbFiler. The maintenance-release out value written by
  /// the override is marshalled back to native code, and the version enum is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {    
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);  
  }

  /// <summary>
  /// Single-argument overload: it has no maintenance-release output and returns only the version as
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {    
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));  
  }

  /// <summary>
  /// The int version is cast to DwgVersion and the replacement id is wrapped without ownership. The
  /// exchangeXData output passes back through the out parameter. A null replacement object from the
  /// override becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {    
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;  
  }

  /// <summary>
  /// Adds the save format, cast to OdDb_SaveType, before the version. The argument order matches
  /// delegate type 53 and swigMethodTypes53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {    
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), out exchangeXData)).Handle;  
  }

  /// <summary>
  /// Format and version ints are cast to their enums. As in the audit adapter, a zero audit pointer
  /// is passed on as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {  
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false)); 
  }

  /// <summary>
  /// Returns the native drawable pointer, or zero when drawable() returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {    
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;  
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string and pField is wrapped without ownership. The id returned
  /// by setField goes back as its native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {    
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;  
  }

  /// <summary>
  /// This removeField overload wraps the field id with the ownership flag true, as setOwnerId does,
  /// and returns the status as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {    
    return (int)removeField(new OdDbObjectId(fieldId, true));  
  }

  /// <summary>
  /// Removal by name returns the removed field's id as a native pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName) {    
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;  
  }

  /// <summary>
  /// The proposed class is wrapped without ownership, and the descriptor chosen by saveAsClass goes
  /// back as a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {    
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;  
  }

  /// <summary>
  /// The class-id buffer pointer passes through untouched as IntPtr. That is why swigMethodTypes60
  /// lists IntPtr rather than a wrapper type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {    
    return (int)subGetClassID(pClsid);  
  }

  /// <summary>
  /// The context-data read and write adapters wrap the DWG filer without ownership. Only the read
  /// returns a status, as int.
  /// </summary>
  private int SwigDirectorMethoddwgInContextData(IntPtr arg0) {    
    return (int)dwgInContextData((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));  
  }

  private void SwigDirectorMethoddwgOutContextData(IntPtr arg0) {  
    dwgOutContextData((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false)); 
  }

  /// <summary>
  /// Returns the native context pointer from context(), or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodcontext() {    
    return OdDbObjectContext.getCPtr(context()).Handle;  
  }

  /// <summary>
  /// Wraps the candidate context without ownership and returns the override's bool unchanged.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(IntPtr arg0) {    
    return matchesContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));  
  }

  /// <summary>
  /// Wraps the incoming context without ownership and calls the virtual setContext. If a subclass
  /// overrides it, its wrapper above uses the explicit native entry.
  /// </summary>
  private void SwigDirectorMethodsetContext(IntPtr arg0) {  
    setContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false)); 
  }

  private void SwigDirectorMethodsetContextToNull() {  
    setContextToNull(); 
  }

  /// <summary>
  /// The scale written by the override is marshalled back to the native caller through the out
  /// parameter, together with the status as int.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {    
    return (int)getScale(out arg0);  
  }

  /// <summary>
  /// Exact parameter lists for SwigDerivedClassHasMethod, one per overridable method, in the same
  /// order as the delegates and adapters. An empty array matches only a parameterless method, so
  /// isA() is found even if a subclass adds an isA overload that takes arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { };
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
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { };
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
  /// MakeByRefType builds the T&amp; type that reflection uses for out and ref parameters. Without
  /// it, an override such as getObjectSaveVersion(OdDbFiler, out MaintReleaseVer) would not match
  /// the lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw pointer, so its signature lists IntPtr.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] { };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(OdDbObjectContext) };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(OdDbObjectContext) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] { };
  /// <summary>
  /// The getScale override is recognised only with its out double parameter, represented here as
  /// double&amp;.
  /// </summary>
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(double).MakeByRefType() };
  /// <summary>
  /// Delegate types whose signatures mirror the native callbacks. Object pointers cross as IntPtr,
  /// enums as int, and strings as UTF-16. Each one is numbered to match its field, type array and
  /// adapter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_1();
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_3();
  public delegate bool SwigDelegateOdDbAnnotScaleObjectContextData_4();
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_5();
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_7();
  public delegate uint SwigDelegateOdDbAnnotScaleObjectContextData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbAnnotScaleObjectContextData_9();
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_12();
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_27();
  /// <summary>
  /// Both the xData and setField callbacks declare their string parameter as an input LPWStr, so
  /// native code passes a wide-character string.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_28([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_29();
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_35();
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_49(IntPtr pObject);
  /// <summary>
  /// Delegate types 50, 52, 53 and 67 declare out parameters, so a managed override can hand values
  /// back to the native caller.
  /// </summary>
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_55();
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_56([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_58([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_60(IntPtr pClsid);
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_61(IntPtr arg0);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_62(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbAnnotScaleObjectContextData_63();
  public delegate bool SwigDelegateOdDbAnnotScaleObjectContextData_64(IntPtr arg0);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_65(IntPtr arg0);
  public delegate void SwigDelegateOdDbAnnotScaleObjectContextData_66();
  /// <summary>
  /// The last delegate type, for getScale, returns the status as int and the scale through an out
  /// double.
  /// </summary>
  public delegate int SwigDelegateOdDbAnnotScaleObjectContextData_67(out double arg0);
}

}
