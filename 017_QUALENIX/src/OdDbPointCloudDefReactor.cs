/*
 * Wraps a native point cloud definition reactor for .NET and lets .NET subclasses override its
 * virtual methods. Managed calls go through swigCPtr to native entry points, and each call is
 * followed by a check that rethrows any exception the native side left pending. For each
 * overridable method, SwigDerivedClassHasMethod uses reflection to see whether a subclass declares
 * an override, and that answer picks the explicit or the ordinary native entry. In the other
 * direction, SwigDirectorConnect builds one delegate per overridden method and passes all 61 slots
 * to native code; native calls land in the SwigDirectorMethod handlers, which wrap raw pointers
 * and forward to the virtual methods. cast and createObject share one ownership rule that depends
 * on the current memory transaction.
 */
namespace QUALENIX {
namespace Drawings {
namespace AcDbPointCloudObj {

  using System;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  
/** <summary>Reactor for point cloud definition objects.</summary>
    
    <group PointCloud classes>
*/
public class OdDbPointCloudDefReactor : TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Native pointer to this object as its own class, used by every instance call this wrapper
  /// makes; wrapping it in a HandleRef keeps this wrapper reachable for the length of each native
  /// call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer returned by the upcast
  /// entry, while swigCPtr keeps cPtr unchanged for this class's own native calls. cMemoryOwn goes
  /// to the base as is, which is what cast and createObject rely on when they pass true or false.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbPointCloudDefReactor(IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_SWIGUpcast(cPtr), cMemoryOwn)       
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle of a wrapper. A null obj gives a handle holding IntPtr.Zero, so a
  /// null wrapper reaches native entries as a null pointer instead of causing a dereference here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbPointCloudDefReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Converts a runtime object wrapper to this type through the native cast entry and wraps the
  /// result. Ownership follows the current memory transaction. If one is open, the transaction gets
  /// an owning wrapper and the caller gets a second, non-owning wrapper over the same pointer. If
  /// none is open, the caller's wrapper owns the object.
  /// </summary>
  public static OdDbPointCloudDefReactor cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction lookup decides the ownership branch below; a null result means no
    // transaction is current.
    Kernel.TD_RootIntegrated.MemoryTransaction mt = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The native cast receives the argument's raw pointer, and whatever pointer it returns is
    // wrapped unchanged by both branches below.
    IntPtr cPtr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbPointCloudDefReactor ret = null;
    if (mt != null)
    {
      // The owning wrapper goes to the transaction, so the native object's lifetime is tied to
      // that transaction and not to the reference returned to the caller.
      mt.AddObject((OdDbPointCloudDefReactor)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactor), cPtr, true));
      // A non-owning wrapper over the same cPtr; the caller dropping it leaves the native object
      // in the transaction's care.
      ret = (OdDbPointCloudDefReactor)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactor), cPtr, false);
    }
    else
      ret = (OdDbPointCloudDefReactor)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactor), cPtr, true);
    // Checked only after wrapping. A native exception recorded during the cast is rethrown here as
    // a managed one, by which point the wrappers already exist and, with a transaction, are
    // already registered.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native entry, so no instance is
  /// needed. The wrapper is built with ownership false, so it doesn't take ownership of the
  /// descriptor.
  /// </summary>
  public static Kernel.TD_RootIntegrated.OdRxClass desc() {
    Kernel.TD_RootIntegrated.OdRxClass ret = (Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_desc(), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class. The native entry depends on whether a subclass overrides isA.
  /// Example: for a subclass that declares isA(), GetType() is that subclass, the found method is
  /// declared there, IsSubclassOf is true and the explicit entry runs. On a plain instance the
  /// ordinary entry runs. The result is wrapped without ownership.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxClass isA() {
    Kernel.TD_RootIntegrated.OdRxClass ret = (Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_isASwigExplicitOdDbPointCloudDefReactor(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_isA(swigCPtr)), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension for protocolClass, using the same override-dependent choice of
  /// native entry as isA. swigMethodTypes0 names the single OdRxClass parameter, so reflection
  /// checks exactly this overload.
  /// </summary>
  public override Kernel.TD_RootIntegrated.OdRxObject queryX(Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_queryXSwigExplicitOdDbPointCloudDefReactor(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_queryX(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** <summary>Returns the 'class' version number.</summary>
*/
  public static int classVersion() {
    // Static, so it needs no instance; the version number comes straight from the native class.
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_classVersion();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/** <summary>Reads the DWG data of this reactor from the specified filer.</summary>
    <param name="pFiler"> Filer from which the data are read.</param>
*/
  public override Kernel.TD_RootIntegrated.OdResult dwgInFields(TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // Reads this reactor's fields from a DWG filer. The native status comes back as an int and is
    // cast to OdResult, so each native code maps to the enum member with the same number. The
    // explicit entry is used when a subclass declares dwgInFields(OdDbDwgFiler).
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dwgInFieldsSwigExplicitOdDbPointCloudDefReactor(swigCPtr, TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dwgInFields(swigCPtr, TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

/** <summary>Writes the DWG data of this reactor to the specified filer.</summary>
    <param name="pFiler"> Filer to which the data are written.</param>
*/
  public override void dwgOutFields(TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // The same dispatch rule applied to writing. With no return value, only the pending exception
    // check follows the native call.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactor(swigCPtr, TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dwgOutFields(swigCPtr, TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/** <summary>Reads the DXF data of this reactor from the specified filer.</summary>
    <param name="pFiler"> Filer from which the data are read.</param>
*/
  public override Kernel.TD_RootIntegrated.OdResult dxfInFields(TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The DXF read counterpart of dwgInFields. It takes the explicit entry when a subclass
    // declares dxfInFields(OdDbDxfFiler), and it casts the int status to OdResult the same way.
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dxfInFieldsSwigExplicitOdDbPointCloudDefReactor(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dxfInFields(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)ret;
  }

/** <summary>Writes the DXF data of this reactor to the specified filer.</summary>
    <param name="pFiler"> Filer to which the data are written.</param>
*/
  public override void dxfOutFields(TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The DXF write counterpart of dwgOutFields. Reflection checks swigMethodTypes24, a single
    // OdDbDxfFiler, to choose the native entry.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactor(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_dxfOutFields(swigCPtr, TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/** <summary> Called when an object has been erased or unerased.</summary>
    <param name="arg0">The object being erased. </param>
    <param name="arg1">True if the object is being erased, false if it is being unerased.</param>
*/
  public override void erased(TD_DbCoreIntegrated.OdDbObject arg0, bool arg1) {
    // swigMethodTypes38 holds OdDbObject and bool, so only an override of this two-argument form
    // switches the call to the explicit native entry. An override of the one-argument erased
    // overload is checked against swigMethodTypes39 instead.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_erasedSwigExplicitOdDbPointCloudDefReactor(swigCPtr, TD_DbCoreIntegrated.OdDbObject.getCPtr(arg0), arg1); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_erased(swigCPtr, TD_DbCoreIntegrated.OdDbObject.getCPtr(arg0), arg1);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

/** <summary> Called when an object has been modified.</summary>
    <param name="obj">The modified database object.</param>
*/
  public override void modified(TD_DbCoreIntegrated.OdDbObject obj) {
    // Forwards the notification for obj to native code. A subclass override of
    // modified(OdDbObject) makes its base call take the explicit entry.
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_modifiedSwigExplicitOdDbPointCloudDefReactor(swigCPtr, TD_DbCoreIntegrated.OdDbObject.getCPtr(obj)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_modified(swigCPtr, TD_DbCoreIntegrated.OdDbObject.getCPtr(obj));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static switch read from native code; it isn't tied to any reactor instance.
  /// </summary>
  public static bool isEnabled() {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_isEnabled();
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The static setter paired with isEnabled. The value goes straight to native code, and any
  /// pending native exception is rethrown after the call.
  /// </summary>
  public static void setEnable(bool val) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_setEnable(val);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer instead of a wrapper and returns the native class name as a string.
  /// Being static and taking an IntPtr, it can be called before any wrapper for ptr exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native reactor and wraps it under the same transaction rule as cast. If a
  /// transaction is current, it receives the owning wrapper and the caller gets a non-owning one;
  /// otherwise the caller's wrapper owns the object.
  /// </summary>
  public static OdDbPointCloudDefReactor createObject() {
    Kernel.TD_RootIntegrated.MemoryTransaction mt = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_createObject();
    OdDbPointCloudDefReactor ret = null;
    if (mt != null)
    {
      mt.AddObject((OdDbPointCloudDefReactor)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactor), cPtr, true));
      ret = (OdDbPointCloudDefReactor)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactor), cPtr, false);
    }
    else
      ret = (OdDbPointCloudDefReactor)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudDefReactor), cPtr, true);
    // A pending native exception from creation surfaces only after the wrappers are built and,
    // with a transaction, registered.
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate for each director slot whose method a subclass overrides and leaves the
  /// others null, then passes all 61 slots to native code in index order. Native code tells the
  /// slots apart only by position, so each slot's index, delegate type, handler and swigMethodTypes
  /// array must stay in step.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each slot checks a name together with its parameter types. Example: a subclass declaring
    // queryX(OdRxClass) gives swigDelegate0 a handler, while a subclass without it leaves
    // swigDelegate0 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudDefReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudDefReactor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudDefReactor_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudDefReactor_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudDefReactor_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudDefReactor_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudDefReactor_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPointCloudDefReactor_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPointCloudDefReactor_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPointCloudDefReactor_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPointCloudDefReactor_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPointCloudDefReactor_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPointCloudDefReactor_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPointCloudDefReactor_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPointCloudDefReactor_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, so slots 15 to 17 check the same name with three-, two-
    // and one-parameter type arrays and bind to separate handlers.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPointCloudDefReactor_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPointCloudDefReactor_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPointCloudDefReactor_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbPointCloudDefReactor_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbPointCloudDefReactor_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbPointCloudDefReactor_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbPointCloudDefReactor_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbPointCloudDefReactor_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbPointCloudDefReactor_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbPointCloudDefReactor_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbPointCloudDefReactor_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbPointCloudDefReactor_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbPointCloudDefReactor_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by swigMethodTypes28 (one string) and
    // swigMethodTypes29 (no parameters).
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbPointCloudDefReactor_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbPointCloudDefReactor_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbPointCloudDefReactor_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbPointCloudDefReactor_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbPointCloudDefReactor_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbPointCloudDefReactor_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbPointCloudDefReactor_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbPointCloudDefReactor_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbPointCloudDefReactor_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbPointCloudDefReactor_37(SwigDirectorMethodcopied);
    // Both erased overloads get their own slots, 38 and 39, because their parameter lists differ.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbPointCloudDefReactor_38(SwigDirectorMethoderased);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbPointCloudDefReactor_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbPointCloudDefReactor_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbPointCloudDefReactor_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbPointCloudDefReactor_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbPointCloudDefReactor_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbPointCloudDefReactor_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbPointCloudDefReactor_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbPointCloudDefReactor_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbPointCloudDefReactor_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbPointCloudDefReactor_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbPointCloudDefReactor_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion here and decomposeForSave below each have an overload with an out
    // parameter. Their type arrays use MakeByRefType so that reflection matches the out form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbPointCloudDefReactor_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbPointCloudDefReactor_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbPointCloudDefReactor_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbPointCloudDefReactor_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbPointCloudDefReactor_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbPointCloudDefReactor_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbPointCloudDefReactor_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbPointCloudDefReactor_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbPointCloudDefReactor_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbPointCloudDefReactor_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbPointCloudDefReactor_60(SwigDirectorMethodsubGetClassID);
    // The delegates are held in fields before this call, so the ones passed here stay reachable.
    // Slots that weren't set go over as null.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudDefReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Decides whether a subclass overrides methodName with exactly the parameter types in
  /// methodTypes. GetMethod searches the public and non-public instance methods of the runtime
  /// type. The answer is true only if the method's declaring type is a strict subclass, because
  /// IsSubclassOf is false for OdDbPointCloudDefReactor itself. Example: on a plain instance,
  /// modified is found declared by OdDbPointCloudDefReactor, so the answer is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // Comparing the declaring type is what separates an override in a subclass from the version
    // declared in this class or above, which GetMethod finds on any instance.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudDefReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls to queryX land here. The incoming class pointer is wrapped without ownership, the
  /// virtual queryX runs the subclass override, and the raw handle of its result goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class that the override of isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped as a plain runtime object without ownership, so the native
  /// caller keeps it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The override's enum result goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(drawableType());
  }

  /// <summary>
  /// The bool from the override passes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return (isPersistent());
  }

  /// <summary>
  /// Hands back the raw stub pointer behind the id that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The graphics cache node is wrapped without ownership before it reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((Kernel.TD_RootIntegrated.OdGsCache)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  /// <summary>
  /// Unwraps the node returned by the override to its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw context without ownership and returns the override's flags unchanged
  /// as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (subViewportDrawLogicalFlags((Kernel.TD_RootIntegrated.OdGiViewportDraw)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false)));
  }

  /// <summary>
  /// The regeneration flags from the override go back as uint with no conversion.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (subRegenSupportFlags());
  }

  /// <summary>
  /// Unlike most id wrappers built in these handlers, the owner id here is wrapped with ownership
  /// true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native open mode int is cast to OdDb_OpenMode on the way in, and the override's result is
  /// cast back to int on the way out.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)(subOpen((TD_DbCoreIntegrated.OdDb_OpenMode)mode));
  }

  /// <summary>
  /// Has no arguments or result, so it only calls the override.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag passes through, and the override's status returns as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)(subErase(erasing));
  }

  /// <summary>
  /// The new object pointer is wrapped as OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The three subSwapIdWith handlers, one per slot, each wrap otherId without ownership and pass
  /// the flags through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  /// <summary>
  /// The two-flag overload's handler, in slot 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  }

  /// <summary>
  /// The id-only overload's handler, in slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A null audit info pointer becomes a null argument instead of a wrapper over IntPtr.Zero, so
  /// the override can test for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Wraps the filer without ownership and returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The write counterpart of dxfIn, with no result to return.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Native DWG reads reach the override through here, and its OdResult goes back as int. If the
  /// override calls base.dwgInFields, that base call takes the explicit native entry, because
  /// SwigDerivedClassHasMethod is true for the subclass.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((TD_DbCoreIntegrated.OdDbDwgFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// Native DWG writes reach the override through here, and the same explicit-entry rule applies to
  /// its base call.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((TD_DbCoreIntegrated.OdDbDwgFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false));
  }

  /// <summary>
  /// The DXF read handler, wrapping the filer as OdDbDxfFiler and returning the status as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The DXF write handler, in slot 24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Handles the _R12 read variant with the same wrapping and int status as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Handles the _R12 write variant.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The merge style enum from the override is returned as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)(mergeStyle());
  }

  /// <summary>
  /// The application name arrives as a UTF-16 string through the LPWStr marshaling and is passed to
  /// xData unchanged. The resulting buffer goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The parameterless xData overload, in slot 29.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped without ownership before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((TD_DbCoreIntegrated.OdResBuf)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdResBuf), pRb, false));
  }

  /// <summary>
  /// Wraps the undo filer and the class descriptor without ownership, in the order the native
  /// caller passes them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((TD_DbCoreIntegrated.OdDbDwgFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDwgFiler), pUndoFiler, false), (Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The object id is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  /// <summary>
  /// Mirrors addPersistentReactor for removal.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pSubObj, false));
  }

  /// <summary>
  /// Has no arguments, so it only calls the override.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is wrapped directly as OdDbIdPair without ownership. The owner object and the id
  /// mapping go through the generic factory.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new TD_DbCoreIntegrated.OdDbIdPair(idPair, false), (TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pOwnerObject, false), (TD_DbCoreIntegrated.OdDbIdMapping)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the source object and the new object are wrapped without ownership, in the order given.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false), (TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two-argument erased handler. arg1 passes through unchanged as the erase or unerase flag.
  /// </summary>
  private void SwigDirectorMethoderased(IntPtr arg0, bool arg1) {
    erased((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), arg0, false), arg1);
  }

  /// <summary>
  /// The one-argument erased handler, in slot 39.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// The object pointer is wrapped without ownership before goodbye runs.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Same wrapping as goodbye, for the openedForModify notification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Native modified notifications reach a subclass override through here.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr obj) {
    modified((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), obj, false));
  }

  /// <summary>
  /// Wraps both the object and its sub-object without ownership.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false), (TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pSubObj, false));
  }

  /// <summary>
  /// Same single-object wrapping, for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Same single-object wrapping, for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Same single-object wrapping, for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Same single-object wrapping, for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Receives an id rather than an object, wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  }

  /// <summary>
  /// Same single-object wrapping, for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Slot 50. pFiler is wrapped as the general OdDbFiler type without ownership.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // getObjectSaveVersion takes MaintReleaseVer as out, so the native caller's variable is handed
    // on to the override, which sets it.
    return (int)(getObjectSaveVersion((TD_DbCoreIntegrated.OdDbFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbFiler), pFiler, false), out pMaintVer));
  }

  /// <summary>
  /// The overload without the maintenance version, in slot 51; the version enum returns as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)(getObjectSaveVersion((TD_DbCoreIntegrated.OdDbFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbFiler), pFiler, false)));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    // The native int is cast to DwgVersion. exchangeXData is passed on as out to the override.
    return TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((Kernel.TD_RootIntegrated.DwgVersion)ver, new TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both native ints are cast: format to OdDb_SaveType and ver to DwgVersion. The override sets
  /// exchangeXData through out, and the raw pointer of the returned object goes back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)ver, new TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// The same int-to-enum casts as decomposeForSave. A null audit info pointer becomes a null
  /// argument.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((TD_DbCoreIntegrated.OdDb_SaveType)format, (Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Unwraps the drawable returned by the override to its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as LPWStr and the field pointer is wrapped without ownership. The
  /// returned object id is unwrapped to its handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, (TD_DbCoreIntegrated.OdDbField)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Wraps fieldId with ownership true, as setOwnerId does, and returns the override's result as
  /// int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)(removeField(new TD_DbCoreIntegrated.OdDbObjectId(fieldId, true)));
  }

  /// <summary>
  /// Removal by name returns an id, so its handle goes back instead of a status.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped without ownership, and the class the override returns is
  /// unwrapped to its handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid reaches the override as a raw pointer, which is why swigMethodTypes60 lists IntPtr. The
  /// result returns as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)(subGetClassID(pClsid));
  }

  /// <summary>
  /// Delegate types for the 61 director slots, numbered to match swigDelegateN and
  /// swigMethodTypesN. Their parameters are native-friendly (IntPtr, int, uint, bool and LPWStr
  /// strings) because native code calls them through function pointers; the conversion to wrappers
  /// happens in the handlers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_1();
  public delegate void SwigDelegateOdDbPointCloudDefReactor_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_3();
  public delegate bool SwigDelegateOdDbPointCloudDefReactor_4();
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_5();
  public delegate void SwigDelegateOdDbPointCloudDefReactor_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_7();
  public delegate uint SwigDelegateOdDbPointCloudDefReactor_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbPointCloudDefReactor_9();
  public delegate void SwigDelegateOdDbPointCloudDefReactor_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_11(int mode);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_12();
  public delegate int SwigDelegateOdDbPointCloudDefReactor_13(bool erasing);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_27();
  /// <summary>
  /// LPWStr marshals the string as UTF-16 for the native caller, matching the attribute on the
  /// xData handler.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_29();
  public delegate void SwigDelegateOdDbPointCloudDefReactor_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_32(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_33(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_35();
  public delegate void SwigDelegateOdDbPointCloudDefReactor_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_38(IntPtr arg0, bool arg1);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_42(IntPtr obj);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_49(IntPtr pObject);
  /// <summary>
  /// Slots 50, 52 and 53 carry an out parameter, so native code receives the value the override
  /// writes.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDefReactor_50(IntPtr pFiler, out Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbPointCloudDefReactor_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_55();
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbPointCloudDefReactor_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbPointCloudDefReactor_59(IntPtr pClass);
  /// <summary>
  /// The class id buffer stays an IntPtr at both ends.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudDefReactor_60(IntPtr pClsid);

  /// <summary>
  /// Each delegate is kept in an instance field so it stays reachable for as long as this wrapper
  /// lives. A delegate handed to native code only as a function pointer could otherwise be
  /// collected while native code still calls it.
  /// </summary>
  private SwigDelegateOdDbPointCloudDefReactor_0 swigDelegate0;
  private SwigDelegateOdDbPointCloudDefReactor_1 swigDelegate1;
  private SwigDelegateOdDbPointCloudDefReactor_2 swigDelegate2;
  private SwigDelegateOdDbPointCloudDefReactor_3 swigDelegate3;
  private SwigDelegateOdDbPointCloudDefReactor_4 swigDelegate4;
  private SwigDelegateOdDbPointCloudDefReactor_5 swigDelegate5;
  private SwigDelegateOdDbPointCloudDefReactor_6 swigDelegate6;
  private SwigDelegateOdDbPointCloudDefReactor_7 swigDelegate7;
  private SwigDelegateOdDbPointCloudDefReactor_8 swigDelegate8;
  private SwigDelegateOdDbPointCloudDefReactor_9 swigDelegate9;
  private SwigDelegateOdDbPointCloudDefReactor_10 swigDelegate10;
  private SwigDelegateOdDbPointCloudDefReactor_11 swigDelegate11;
  private SwigDelegateOdDbPointCloudDefReactor_12 swigDelegate12;
  private SwigDelegateOdDbPointCloudDefReactor_13 swigDelegate13;
  private SwigDelegateOdDbPointCloudDefReactor_14 swigDelegate14;
  private SwigDelegateOdDbPointCloudDefReactor_15 swigDelegate15;
  private SwigDelegateOdDbPointCloudDefReactor_16 swigDelegate16;
  private SwigDelegateOdDbPointCloudDefReactor_17 swigDelegate17;
  private SwigDelegateOdDbPointCloudDefReactor_18 swigDelegate18;
  private SwigDelegateOdDbPointCloudDefReactor_19 swigDelegate19;
  private SwigDelegateOdDbPointCloudDefReactor_20 swigDelegate20;
  private SwigDelegateOdDbPointCloudDefReactor_21 swigDelegate21;
  private SwigDelegateOdDbPointCloudDefReactor_22 swigDelegate22;
  private SwigDelegateOdDbPointCloudDefReactor_23 swigDelegate23;
  private SwigDelegateOdDbPointCloudDefReactor_24 swigDelegate24;
  private SwigDelegateOdDbPointCloudDefReactor_25 swigDelegate25;
  private SwigDelegateOdDbPointCloudDefReactor_26 swigDelegate26;
  private SwigDelegateOdDbPointCloudDefReactor_27 swigDelegate27;
  private SwigDelegateOdDbPointCloudDefReactor_28 swigDelegate28;
  private SwigDelegateOdDbPointCloudDefReactor_29 swigDelegate29;
  private SwigDelegateOdDbPointCloudDefReactor_30 swigDelegate30;
  private SwigDelegateOdDbPointCloudDefReactor_31 swigDelegate31;
  private SwigDelegateOdDbPointCloudDefReactor_32 swigDelegate32;
  private SwigDelegateOdDbPointCloudDefReactor_33 swigDelegate33;
  private SwigDelegateOdDbPointCloudDefReactor_34 swigDelegate34;
  private SwigDelegateOdDbPointCloudDefReactor_35 swigDelegate35;
  private SwigDelegateOdDbPointCloudDefReactor_36 swigDelegate36;
  private SwigDelegateOdDbPointCloudDefReactor_37 swigDelegate37;
  private SwigDelegateOdDbPointCloudDefReactor_38 swigDelegate38;
  private SwigDelegateOdDbPointCloudDefReactor_39 swigDelegate39;
  private SwigDelegateOdDbPointCloudDefReactor_40 swigDelegate40;
  private SwigDelegateOdDbPointCloudDefReactor_41 swigDelegate41;
  private SwigDelegateOdDbPointCloudDefReactor_42 swigDelegate42;
  private SwigDelegateOdDbPointCloudDefReactor_43 swigDelegate43;
  private SwigDelegateOdDbPointCloudDefReactor_44 swigDelegate44;
  private SwigDelegateOdDbPointCloudDefReactor_45 swigDelegate45;
  private SwigDelegateOdDbPointCloudDefReactor_46 swigDelegate46;
  private SwigDelegateOdDbPointCloudDefReactor_47 swigDelegate47;
  private SwigDelegateOdDbPointCloudDefReactor_48 swigDelegate48;
  private SwigDelegateOdDbPointCloudDefReactor_49 swigDelegate49;
  private SwigDelegateOdDbPointCloudDefReactor_50 swigDelegate50;
  private SwigDelegateOdDbPointCloudDefReactor_51 swigDelegate51;
  private SwigDelegateOdDbPointCloudDefReactor_52 swigDelegate52;
  private SwigDelegateOdDbPointCloudDefReactor_53 swigDelegate53;
  private SwigDelegateOdDbPointCloudDefReactor_54 swigDelegate54;
  private SwigDelegateOdDbPointCloudDefReactor_55 swigDelegate55;
  private SwigDelegateOdDbPointCloudDefReactor_56 swigDelegate56;
  private SwigDelegateOdDbPointCloudDefReactor_57 swigDelegate57;
  private SwigDelegateOdDbPointCloudDefReactor_58 swigDelegate58;
  private SwigDelegateOdDbPointCloudDefReactor_59 swigDelegate59;
  /// <summary>
  /// Slot 60, the last of the 61 fields passed to the native connect call.
  /// </summary>
  private SwigDelegateOdDbPointCloudDefReactor_60 swigDelegate60;

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to find one exact overload; each
  /// index matches its slot. An empty array matches the parameterless overload, for example
  /// swigMethodTypes1 for isA().
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  /// <summary>
  /// Object ids are listed as OdDbObjectId even though the handler receives an IntPtr, because
  /// reflection has to match the managed signature of the override.
  /// </summary>
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  /// <summary>
  /// subErase's single bool is what distinguishes it here; a subclass overload with another
  /// parameter type wouldn't match.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler), typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbIdPair), typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbIdMapping) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Index 38 holds the two-parameter erased and index 39 the single-object form, which keeps the
  /// two overloads apart.
  /// </summary>
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// MakeByRefType makes the second entry MaintReleaseVer by reference, which an out parameter
  /// needs in order to match.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbFiler), typeof(Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter. Index 53 adds OdDb_SaveType
  /// in front of the same list.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDb_SaveType), typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDb_SaveType), typeof(Kernel.TD_RootIntegrated.DwgVersion), typeof(TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Holds IntPtr because subGetClassID takes the raw class id pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(IntPtr) };
}

}
}
}
