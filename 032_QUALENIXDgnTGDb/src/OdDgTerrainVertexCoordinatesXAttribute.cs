/*
 * A managed wrapper around a native terrain vertex-coordinates extended attribute. It holds a
 * native pointer and sends each public operation through a P/Invoke call, then rethrows any
 * exception the native side left pending. Instances come from createObject, cast or the public
 * constructor. When a memory transaction is active, the factories register an owning wrapper with
 * the transaction and hand the caller a non-owning one. Only the public constructor connects
 * director callbacks, which let native code call back into managed overrides. Dispose deletes the
 * native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;


/// <summary>
/// Extends OdDgXAttribute and keeps its own pointer typed for this class. The base class receives
/// an upcast pointer, so the two may hold different addresses for the same native object.
/// </summary>
public class OdDgTerrainVertexCoordinatesXAttribute : OdDgXAttribute {
  /// <summary>
  /// Native pointer viewed as this class. Dispose resets it to a zero handle, and later native
  /// calls through this wrapper then pass that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Holder for delegate objects
  /// </summary>
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_0 swigDelegate0;
  /// <summary>
  /// Each delegate field stays null unless the runtime type overrides the matching method. Storing
  /// the delegate in a field keeps it reachable, so the garbage collector cannot reclaim it while
  /// native code still holds its function pointer.
  /// </summary>
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_13 swigDelegate13;
  
  /// <summary>
  /// Wraps an existing native pointer. The base gets the upcast pointer, and cMemoryOwn decides
  /// whether Dispose deletes the native object. This path never calls SwigDirectorConnect, so
  /// wrappers built here do not route native virtual calls to managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainVertexCoordinatesXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTerrainVertexCoordinatesXAttribute obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locking on the instance serializes concurrent Dispose calls. swigCMemOwn is cleared before
    // the native delete, so a second Dispose cannot delete the same object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainVertexCoordinatesXAttribute(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the delete, but base.Dispose still runs
        // on every call.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the pointer it returns. A null pObj
  /// reaches the native side as a zero handle.
  /// </summary>
  public static OdDgTerrainVertexCoordinatesXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgTerrainVertexCoordinatesXAttribute ret = null;
    // With an active transaction, two wrappers are built over the same pointer. The owning one
    // goes to the transaction, which becomes responsible for release. The one returned is
    // non-owning, so disposing it does not delete the native object.
    if (mt != null) {
      mt.AddObject((OdDgTerrainVertexCoordinatesXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainVertexCoordinatesXAttribute), cPtr, true));
      ret = (OdDgTerrainVertexCoordinatesXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainVertexCoordinatesXAttribute), cPtr, false);
    } else {
      // With no transaction, the caller's wrapper owns the native object, and disposing it deletes
      // that object.
      ret = (OdDgTerrainVertexCoordinatesXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainVertexCoordinatesXAttribute), cPtr, true);
    }
    // The pending exception is checked only after the wrappers are built, so a native failure
    // still throws here before the result reaches the caller.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor wrapped as non-owning, so disposing the result never
  /// deletes the descriptor.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the explicit native entry point is called instead of the normal
    // virtual one. This keeps a base call from a managed override from being dispatched back
    // through the director into that same override, which would recurse without end.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_isASwigExplicitOdDgTerrainVertexCoordinatesXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit-or-virtual choice as isA, keyed on whether queryX is overridden. The
    // native result is wrapped as a non-owning OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_queryXSwigExplicitOdDgTerrainVertexCoordinatesXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and uses the same transaction ownership split as cast: an owning
  /// wrapper goes to the transaction and a non-owning one is returned. Without a transaction, the
  /// returned wrapper owns the object.
  /// </summary>
  public new static OdDgTerrainVertexCoordinatesXAttribute createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_createObject();
    OdDgTerrainVertexCoordinatesXAttribute ret = null;
    if (mt != null) {
      mt.AddObject((OdDgTerrainVertexCoordinatesXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainVertexCoordinatesXAttribute), cPtr, true));
      ret = (OdDgTerrainVertexCoordinatesXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainVertexCoordinatesXAttribute), cPtr, false);
    } else {
      ret = (OdDgTerrainVertexCoordinatesXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainVertexCoordinatesXAttribute), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also takes a database and is virtual rather than an override. The binary data is
  /// passed as a raw handle, and a null pDb becomes a zero handle.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument overload overriding the base; it maps to a different native entry point from
  /// the two-argument form.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serialises the attribute into data through the native writer. Any native failure surfaces as
  /// the pending exception thrown below.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public const int kType = 1491861806;

  /// <summary>
  /// Count of stored vertices as reported by native code, an unsigned value, so it is never
  /// negative.
  /// </summary>
  public virtual uint getVerticesCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_getVerticesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point wrapper is created with ownership set to true, so disposing it frees its
  /// native memory. The wrapper itself does no bounds check; an out-of-range index is left to
  /// native code and any error it raises surfaces through the pending-exception check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getVertex(uint uVertexNumber) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_getVertex(swigCPtr, uVertexNumber), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the vertex at uVertexNumber with ptVertex. No range check happens on the managed
  /// side.
  /// </summary>
  public virtual void setVertex(uint uVertexNumber, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_setVertex(swigCPtr, uVertexNumber, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only a handle to ptVertex, so ptVertex must not be disposed before this call returns.
  /// </summary>
  public virtual void addVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_addVertex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the vertex at uVertexNumber in native code. Any index failure surfaces through the
  /// pending-exception check.
  /// </summary>
  public virtual void deleteVertex(uint uVertexNumber) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_deleteVertex(swigCPtr, uVertexNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and given a raw pointer, so it can be called without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Chains to the owning-pointer constructor, so swigCPtr is set before anything below runs. A
  /// native construction error is thrown before directors are connected. DelegateHolder is then
  /// given the instance after SwigDirectorConnect has filled the delegate fields.
  /// </summary>
  public OdDgTerrainVertexCoordinatesXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainVertexCoordinatesXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides, then passes all fourteen to
  /// native code; the rest go as null. The argument order in the native call must match the
  /// numbering of the delegate types.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData overloads share a name and are told apart only by the parameter-type arrays
    // swigMethodTypes6 and swigMethodTypes7.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getVerticesCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_9(SwigDirectorMethodgetVerticesCount);
    if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_10(SwigDirectorMethodgetVertex);
    if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_11(SwigDirectorMethodsetVertex);
    if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_12(SwigDirectorMethodaddVertex);
    if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_13(SwigDirectorMethoddeleteVertex);
    TG_Db_GlobalsPINVOKE.OdDgTerrainVertexCoordinatesXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Looks up the most-derived instance method with exactly the given parameter types. For a plain
  /// instance of this class, DeclaringType is this class itself, and IsSubclassOf returns false.
  /// Methods declared only in a base class, such as getHandlerId, also give false. The result is
  /// true only when a subclass declares an override.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainVertexCoordinatesXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming pointer is wrapped as non-owning, because the native
  /// caller keeps ownership of the class object. The result goes back as a raw handle.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the managed isA result for the native caller.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped as non-owning before it reaches the managed copyFrom, so
  /// disposing it on the managed side does not delete the native object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    setXAttrId(xAttrId);
  }

  private void SwigDirectorMethodreadData__SWIG_0(System.IntPtr data, System.IntPtr pDb) {
    // The binary data is wrapped with ownership set to true, while the database is wrapped as
    // non-owning.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  private void SwigDirectorMethodreadData__SWIG_1(System.IntPtr data) {
    // The binary data is wrapped as owning, the same as in the two-argument overload.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodwriteData(System.IntPtr data) {
    // The binary data is wrapped as owning before it is passed to the managed writeData.
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private uint SwigDirectorMethodgetVerticesCount() {
    return getVerticesCount();
  }

  private System.IntPtr SwigDirectorMethodgetVertex(uint uVertexNumber) {
    // Returns only the handle of the point that the managed getVertex produced.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getVertex(uVertexNumber)).Handle;
  }

  private void SwigDirectorMethodsetVertex(uint uVertexNumber, System.IntPtr ptVertex) {
    // The incoming point is wrapped as non-owning, so the managed override must not expect to
    // dispose or keep it beyond the call.
    setVertex(uVertexNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptVertex, false));
  }

  private void SwigDirectorMethodaddVertex(System.IntPtr ptVertex) {
    // The point is wrapped as non-owning, the same as in the setVertex callback.
    addVertex(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptVertex, false));
  }

  private void SwigDirectorMethoddeleteVertex(uint uVertexNumber) {
    deleteVertex(uVertexNumber);
  }

  /// <summary>
  /// Each callback signature uses IntPtr and uint in place of managed types. Delegate numbers 0 to
  /// 13 line up with the swigMethodTypes arrays and with the argument order of director_connect.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_1();
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_2(System.IntPtr pSource);
  public delegate uint SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_6(System.IntPtr data, System.IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_7(System.IntPtr data);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_8(System.IntPtr data);
  public delegate uint SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_9();
  public delegate System.IntPtr SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_10(uint uVertexNumber);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_11(uint uVertexNumber, System.IntPtr ptVertex);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_12(System.IntPtr ptVertex);
  public delegate void SwigDelegateOdDgTerrainVertexCoordinatesXAttribute_13(uint uVertexNumber);
  
  /// <summary>
  /// Each array must match the parameter list of its public method exactly. If an array stops
  /// matching, GetMethod returns null, and SwigDerivedClassHasMethod throws a
  /// NullReferenceException when it reads DeclaringType.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };
}

}
