/*
 * Wraps a native polyline-2d geometry cache action so managed code can create, cast, inspect and
 * edit its vertices and priority, and lets managed subclasses override its virtual methods so
 * native callers reach them. Each wrapper holds a HandleRef to the native object plus an ownership
 * flag that decides whether Dispose deletes it. Every forwarding method passes that handle to
 * TG_Db_GlobalsPINVOKE and then rethrows any exception the native call left pending. Objects come
 * from the public constructor, createObject or cast; the latter two hand an owning wrapper to the
 * current MemoryTransaction when one exists. The public constructor calls SwigDirectorConnect,
 * which finds the overridden methods by reflection and gives the native side delegates that call
 * back through the SwigDirectorMethod bridges.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDgGeometryCacheAction; the base wrapper and this class each keep their own
/// handle, pointing at the same native object.
/// </summary>
public class OdDgPolyline2dGeometryCacheAction : OdDgGeometryCacheAction {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolyline2dGeometryCacheAction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgPolyline2dGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so passing null on to a native call does not throw a
    // NullReferenceException on the managed side.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on the instance means that two concurrent Dispose calls see the handle and flag one
  /// after the other, so the native delete runs at most once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated call finds swigCMemOwn false and
          // cannot delete the object a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolyline2dGeometryCacheAction(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike, so later calls through
        // this wrapper pass a null pointer rather than a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base releases its own handle afterwards, and this call runs even when no native object
      // was held here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts pObj on the native side and wraps the resulting pointer as this type, with no managed
  /// check of the pointer first.
  /// </summary>
  public static new OdDgPolyline2dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgPolyline2dGeometryCacheAction ret = null;
    // With an active transaction, the owning wrapper goes to the transaction and the caller gets a
    // non-owning wrapper over the same pointer. Disposing the returned object therefore leaves the
    // native object alive until the transaction handles it. Without a transaction, the caller's
    // wrapper owns the object outright.
    if(mt != null) {
      mt.AddObject((OdDgPolyline2dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline2dGeometryCacheAction), cPtr, true)); // no need to delete
      ret = (OdDgPolyline2dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline2dGeometryCacheAction), cPtr, false);
    } else {
      ret = (OdDgPolyline2dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline2dGeometryCacheAction), cPtr, true);
    }
    // The pending-exception check comes after wrapping. If it throws, any wrapper already handed
    // to the transaction stays registered there.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped without ownership, so releasing the returned OdRxClass never
  /// deletes the native descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the native virtual call would dispatch through the director
  /// back into that override. The explicit entry point calls the native implementation directly, so
  /// a base.isA() call from the override does not loop. Otherwise the ordinary virtual call is
  /// used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_isASwigExplicitOdDgPolyline2dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override-dependent dispatch as isA; the returned object is wrapped without
  /// ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_queryXSwigExplicitOdDgPolyline2dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ownership split as cast: an owning wrapper goes to the transaction if one is
  /// current, else the caller's wrapper owns the new native object.
  /// </summary>
  public static OdDgPolyline2dGeometryCacheAction createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_createObject();
    OdDgPolyline2dGeometryCacheAction ret = null;
    if(mt != null) {
      mt.AddObject((OdDgPolyline2dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline2dGeometryCacheAction), cPtr, true)); // no need to delete
      ret = (OdDgPolyline2dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline2dGeometryCacheAction), cPtr, false);
    } else {
      ret = (OdDgPolyline2dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline2dGeometryCacheAction), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like every accessor below, reads or writes through the native object and then rethrows any
  /// pending native exception. When a subclass overrides it, native callers are routed to that
  /// override by the director.
  /// </summary>
  public virtual double getPriority() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_getPriority(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPriority(double dPriority) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_setPriority(swigCPtr, dPriority);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the count as uint; callers pass indices of the same type to getVertex, setVertex and
  /// deleteVertex.
  /// </summary>
  public virtual uint getVertexCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_getVertexCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a point pointer that the new wrapper owns (true), so disposing the
  /// returned OdGePoint2d releases that native point.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d getVertex(uint uIndex) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_getVertex(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed range check is made on uIndex; the value goes to the native call as given.
  /// </summary>
  public virtual void setVertex(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_setVertex(swigCPtr, uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The point is passed by handle only; this method does not take ownership of ptVertex.
  /// </summary>
  public virtual void addVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_addVertex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with setVertex, uIndex is not checked on the managed side before the native call.
  /// </summary>
  public virtual void deleteVertex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_deleteVertex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based, so it needs only a native pointer and no wrapper instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, rethrows any native failure before connecting,
  /// then wires the director.
  /// </summary>
  public OdDgPolyline2dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgPolyline2dGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool created = (typeof(OdDgPolyline2dGeometryCacheAction) != this.GetType());
    // Runs after the chained constructor has set swigCPtr, because the connect call passes that
    // handle to native code.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, when this instance's delegate fields are already filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgPolyline2dGeometryCacheAction>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method the runtime subclass overrides; the others stay null in
  /// the connect call. For example, a subclass overriding only getVertexCount sets swigDelegate16,
  /// and the other twenty delegates go through as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getPriority", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_14(SwigDirectorMethodgetPriority);
    if (SwigDerivedClassHasMethod("setPriority", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_15(SwigDirectorMethodsetPriority);
    if (SwigDerivedClassHasMethod("getVertexCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_16(SwigDirectorMethodgetVertexCount);
    if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_17(SwigDirectorMethodgetVertex);
    if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_18(SwigDirectorMethodsetVertex);
    if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_19(SwigDirectorMethodaddVertex);
    if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgPolyline2dGeometryCacheAction_20(SwigDirectorMethoddeleteVertex);
    // Argument order must match the native connect signature: position N carries swigDelegateN,
    // the same N used in the method-type arrays and delegate types.
    TG_Db_GlobalsPINVOKE.OdDgPolyline2dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, public or not. The
  /// method counts as overridden only when its declaring type is a strict subclass of this class.
  /// For a plain instance of this class, every check is therefore false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // For setVertex the lookup uses swigMethodTypes18, (uint, OdGePoint2d), so an overload with
    // other parameters is not matched.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgPolyline2dGeometryCacheAction));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the incoming class pointer without ownership, calls the managed queryX, and returns only
  /// the raw handle of its result to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Only the raw handle of the override's result crosses back; the managed wrapper keeps whatever
  /// ownership it was created with.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped without ownership, so disposing it inside the override does not free the
  /// native source.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Primitive results such as int, bool, uint and double pass straight through these bridges
  /// without conversion.
  /// </summary>
  private int SwigDirectorMethodgetType() {
    return getType();
  }

  private IntPtr SwigDirectorMethodgetProxyData() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  /// <summary>
  /// Unlike the other pointer bridges, the incoming binary data is wrapped as owned (true), so that
  /// managed wrapper is responsible for releasing the native buffer.
  /// </summary>
  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private void SwigDirectorMethodscale(double dScale) {
    scale(dScale);
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  /// <summary>
  /// The matrix is wrapped without ownership, so disposing it on the managed side does not free the
  /// native matrix.
  /// </summary>
  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  /// <summary>
  /// Returns the handle of the element id from the override rather than a copy made here.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  /// <summary>
  /// The element id is wrapped without ownership, over the pointer the native caller supplied.
  /// </summary>
  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  private double SwigDirectorMethodgetPriority() {
    return getPriority();
  }

  private void SwigDirectorMethodsetPriority(double dPriority) {
    setPriority(dPriority);
  }

  private uint SwigDirectorMethodgetVertexCount() {
    return getVertexCount();
  }

  /// <summary>
  /// Only the point's handle goes back to native code. The wrapper returned by the override keeps
  /// its ownership, and getVertex itself returns an owning wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodgetVertex(uint uIndex) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(getVertex(uIndex)).Handle;
  }

  /// <summary>
  /// The point arrives as a non-owning wrapper, so the override's setVertex sees the caller's
  /// native point directly.
  /// </summary>
  private void SwigDirectorMethodsetVertex(uint uIndex, IntPtr ptVertex) {
    setVertex(uIndex, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptVertex, false));
  }

  /// <summary>
  /// The point is wrapped without ownership, as in the setVertex bridge.
  /// </summary>
  private void SwigDirectorMethodaddVertex(IntPtr ptVertex) {
    addVertex(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(ptVertex, false));
  }

  private void SwigDirectorMethoddeleteVertex(uint uIndex) {
    deleteVertex(uIndex);
  }

  /// <summary>
  /// Each swigMethodTypesN holds the parameter types used to find the Nth overridable method by
  /// reflection. Each swigDelegateN holds that method's callback. Keeping the delegates in instance
  /// fields means they stay reachable for as long as this object does.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_0 swigDelegate0;
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_1 swigDelegate1;
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_2 swigDelegate2;
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_3 swigDelegate3;
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_4 swigDelegate4;
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_5 swigDelegate5;
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_6 swigDelegate6;
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_7 swigDelegate7;
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_8 swigDelegate8;
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_9 swigDelegate9;
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_10 swigDelegate10;
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_11 swigDelegate11;
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_12 swigDelegate12;
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_13 swigDelegate13;
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_14 swigDelegate14;
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(double) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_15 swigDelegate15;
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_16 swigDelegate16;
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(uint) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_17 swigDelegate17;
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_18 swigDelegate18;
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_19 swigDelegate19;
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(uint) };
  private SwigDelegateOdDgPolyline2dGeometryCacheAction_20 swigDelegate20;

  /// <summary>
  /// The delegate signatures use raw pointers and primitives, the values native code passes. The
  /// bridges convert these to wrapper types before calling the managed methods.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgPolyline2dGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgPolyline2dGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgPolyline2dGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgPolyline2dGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgPolyline2dGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgPolyline2dGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgPolyline2dGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgPolyline2dGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgPolyline2dGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate double SwigDelegateOdDgPolyline2dGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_15(double dPriority);
  public delegate uint SwigDelegateOdDgPolyline2dGeometryCacheAction_16();
  public delegate IntPtr SwigDelegateOdDgPolyline2dGeometryCacheAction_17(uint uIndex);
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_18(uint uIndex, IntPtr ptVertex);
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_19(IntPtr ptVertex);
  public delegate void SwigDelegateOdDgPolyline2dGeometryCacheAction_20(uint uIndex);
  /// <summary>
  /// Handle to the native object for this class's own calls. As a HandleRef, it keeps this wrapper
  /// from being collected while a P/Invoke call using it is running.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

}

}
