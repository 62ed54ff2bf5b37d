/*
 * Wraps a native object behind a HandleRef, forwarding each public call through
 * TD_TfCore_GlobalsPINVOKE and then rethrowing any exception the native side left pending. Results
 * that are native objects come back as wrappers built by
 * Helpers.odrxCreateObjectInternalUniversal, and an ownership flag decides which wrapper may
 * delete the native memory. The default constructor uses reflection to find which virtual methods
 * a managed subclass overrides, and registers a delegate for each one with the native object.
 * Native code can then call back into those overrides through the private SwigDirectorMethod*
 * adapters, which wrap incoming raw pointers as non-owning wrappers and turn results back into
 * handles or integers.
 */
namespace QUALENIX.Kernel.TD_TfCore {

using System;
using System.Runtime.InteropServices;

public class OdTfObject : QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable {
  /// <summary>
  /// Returns the native pointer of obj for passing to native calls; a null wrapper maps to a
  /// HandleRef holding IntPtr.Zero, so native code receives a null pointer instead of the managed
  /// call throwing.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(OdTfObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

#region IDisposable Support
  /// <summary>
  /// Runs under a lock on the instance so concurrent Dispose calls cannot both see a live handle.
  /// The native object is deleted only when this wrapper owns it. The handle is cleared in both
  /// cases, so a second call skips the native part and only reaches base.Dispose again.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The ownership flag is cleared before the delete call, so a re-entrant Dispose during
        // deletion cannot delete the same native object twice.
        swigCMemOwn = false;
        TD_TfCore_GlobalsPINVOKE.delete_OdTfObject(swigCPtr);
      }
      // Clearing the handle also covers non-owning wrappers, so later calls through this instance
      // pass a null pointer instead of one the owner may already have freed.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    base.Dispose(disposing);
    }
  }
#endregion

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the pointer it returns. With an active
  /// memory transaction, two wrappers are built over the same pointer: an owning one handed to the
  /// transaction and a non-owning one returned to the caller, so the transaction governs how long
  /// the native object lives. With no transaction, the caller gets the owning wrapper directly.
  /// </summary>
  public static OdTfObject cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memLocal = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = memLocal.GetCurrentTransaction();
      IntPtr temp = TD_TfCore_GlobalsPINVOKE.OdTfObject_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdTfObject ret = null;
      if (memTr != null) {
          memTr.AddObject((OdTfObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), temp, true));
          ret = (OdTfObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), temp, false);
      }
      else {
          ret = (OdTfObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), temp, true);
      }
    // The pending-exception check follows the native call and the wrapping, so a native failure
    // reaches the caller as a managed exception instead of a wrapper around a bad result.
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper for the class descriptor the native side reports for this type;
  /// disposing it does not delete the native descriptor.
  /// </summary>
  public static OdTfClass desc() {
    var ret = (QUALENIX.Kernel.TD_TfCore.OdTfClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_TfCore.OdTfClass), TD_TfCore_GlobalsPINVOKE.OdTfObject_desc(), false); 
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides queryX, this calls the native variant bound explicitly to
  /// this class's own implementation. Otherwise it calls the ordinary virtual entry point. The
  /// explicit form keeps a base call from an override from going back through the registered
  /// delegate into the same override. The result is wrapped without taking ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_TfCore_GlobalsPINVOKE.OdTfObject_queryXSwigExplicitOdTfObject(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_TfCore_GlobalsPINVOKE.OdTfObject_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance and wraps it under the same transaction rule as cast: with a
  /// transaction active, the owning wrapper goes to the transaction and the caller gets a
  /// non-owning one; without one, the caller owns the result.
  /// </summary>
  public static OdTfObject createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memLocal = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = memLocal.GetCurrentTransaction();
      IntPtr temp = TD_TfCore_GlobalsPINVOKE.OdTfObject_createObject();
      OdTfObject ret = null;
      if (memTr != null) {
          memTr.AddObject((OdTfObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), temp, true));
          ret = (OdTfObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), temp, false);
      }
      else {
          ret = (OdTfObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), temp, true);
      }
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native owner pointer as a non-owning OdTfObject, so disposing the result leaves the
  /// owner alive.
  /// </summary>
  public virtual OdTfObject getOwner() {
    var ret = (QUALENIX.Kernel.TD_TfCore.OdTfObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_TfCore.OdTfObject), TD_TfCore_GlobalsPINVOKE.OdTfObject_getOwner(swigCPtr), false); 
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a property identified by its descriptor into value at position arrayIndex. The variant
  /// travels by its native handle, so the native side works on the caller's own variant object. The
  /// native integer status is cast directly to OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getProperty(OdTfProperty pPI, OdTfVariant value, uint arrayIndex) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_getProperty__SWIG_0(swigCPtr, OdTfProperty.getCPtr(pPI), OdTfVariant.getCPtr(value), arrayIndex);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes value into the property named by its descriptor at arrayIndex and returns the native
  /// status as an OdResult.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setProperty(OdTfProperty pPI, OdTfVariant value, uint arrayIndex) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_setProperty__SWIG_0(swigCPtr, OdTfProperty.getCPtr(pPI), OdTfVariant.getCPtr(value), arrayIndex);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Looks the property up by name, with pClass passed along to the native lookup, and reads it
  /// into value at arrayIndex.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getProperty(string name, OdTfVariant value, uint arrayIndex, OdTfClass pClass) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_getProperty__SWIG_1(swigCPtr, name, OdTfVariant.getCPtr(value), arrayIndex, OdTfClass.getCPtr(pClass));
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Name-based counterpart of the setter, taking the same name, pClass and arrayIndex arguments as
  /// the name-based getter.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setProperty(string name, OdTfVariant value, uint arrayIndex, OdTfClass pClass) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_setProperty__SWIG_1(swigCPtr, name, OdTfVariant.getCPtr(value), arrayIndex, OdTfClass.getCPtr(pClass));
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Index-based getter: the property is addressed by an integer position rather than by descriptor
  /// or name.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getProperty(int propertyIndex, OdTfVariant value, uint arrayIndex) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_getProperty__SWIG_2(swigCPtr, propertyIndex, OdTfVariant.getCPtr(value), arrayIndex);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Index-based setter, mirroring the index-based getter's addressing.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setProperty(int propertyIndex, OdTfVariant value, uint arrayIndex) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_setProperty__SWIG_2(swigCPtr, propertyIndex, OdTfVariant.getCPtr(value), arrayIndex);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
  /// <summary>
  /// Static, taking a raw pointer instead of a wrapper, so it can be called before any managed
  /// wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_TfCore_GlobalsPINVOKE.OdTfObject_getRealClassName(ptr);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches this object's class descriptor as a non-owning OdTfClass wrapper.
  /// </summary>
  private OdTfClass isA_TfClass() {
    var ret = (QUALENIX.Kernel.TD_TfCore.OdTfClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_TfCore.OdTfClass), TD_TfCore_GlobalsPINVOKE.OdTfObject_isA_TfClass(swigCPtr), false); 
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Public virtual entry point for the class descriptor; it simply delegates to the private fetch
  /// above.
  /// </summary>
  public virtual OdTfClass isA() {
    return isA_TfClass();
  }

  /// <summary>
  /// Used when wrapping an existing native pointer. The base class receives the pointer converted
  /// by the upcast call, and this class keeps its own copy in swigCPtr, so each level of the
  /// hierarchy passes native code the pointer typed for it. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfObject(IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfObject_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable for the length
    // of each native call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates and owns a new native object, then checks for a native error before any delegates are
  /// registered. After that it connects the overrides found on the runtime type and passes the
  /// instance to DelegateHolder.
  /// </summary>
  public OdTfObject() : this(TD_TfCore_GlobalsPINVOKE.new_OdTfObject(), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdTfObject>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memLocal = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memTr = memLocal.GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each of the nineteen overridable methods on the runtime type and creates an adapter
  /// delegate only for those a subclass overrides. The rest stay null, and the native side is
  /// handed null for them. The delegates are kept in fields so the garbage collector does not
  /// reclaim them while native code holds their function pointers. Their order in the connect call
  /// matches the numbering of the delegate types and the parameter-type arrays.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfObject_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTfObject_1(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTfObject_2(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdTfObject_3(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdTfObject_4(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdTfObject_5(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdTfObject_6(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subSetAttributes", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdTfObject_7(SwigDirectorMethodsubSetAttributes);
    if (SwigDerivedClassHasMethod("subWorldDraw", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdTfObject_8(SwigDirectorMethodsubWorldDraw);
    if (SwigDerivedClassHasMethod("subViewportDraw", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdTfObject_9(SwigDirectorMethodsubViewportDraw);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdTfObject_10(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdTfObject_11(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("getOwner", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdTfObject_12(SwigDirectorMethodgetOwner);
    // getProperty and setProperty each appear three times. The parameter-type arrays 13 to 18 tell
    // the overloads apart, so overriding only one overload connects only its own delegate.
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdTfObject_13(SwigDirectorMethodgetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdTfObject_14(SwigDirectorMethodsetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdTfObject_15(SwigDirectorMethodgetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdTfObject_16(SwigDirectorMethodsetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdTfObject_17(SwigDirectorMethodgetProperty__SWIG_2);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdTfObject_18(SwigDirectorMethodsetProperty__SWIG_2);
    // Hands all delegates to the native object in one call; a null slot tells it that method has
    // no managed override.
    TD_TfCore_GlobalsPINVOKE.OdTfObject_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  /// <summary>
  /// Finds the instance method with this exact parameter list, public or non-public, on the runtime
  /// type. It reports true only when the declaring type is a strict subclass of OdTfObject. For a
  /// class Foo deriving from OdTfObject that overrides getOwner, DeclaringType is Foo and the
  /// result is true. If getOwner is not overridden, DeclaringType is OdTfObject and the result is
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfObject));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer without taking ownership, runs
  /// the managed queryX override and returns the raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped as non-owning, so disposing the wrapper during copyFrom cannot
  /// delete the caller's native object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The managed enum result is returned to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw pointer behind the OdDbStub that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The cache pointer is wrapped without ownership, so the native side keeps control of the node's
  /// lifetime.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pGsNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pGsNode, false));
  }

  /// <summary>
  /// Returns the raw pointer of the cache that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the traits pointer as non-owning and returns the override's flag word unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubSetAttributes(IntPtr traits) {
    return subSetAttributes((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits), traits, false));
  }

  /// <summary>
  /// The world-draw context is wrapped without ownership for the override's use, and the override's
  /// boolean is returned to native code.
  /// </summary>
  private bool SwigDirectorMethodsubWorldDraw(IntPtr wd) {
    return subWorldDraw((QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), wd, false));
  }

  /// <summary>
  /// Same non-owning wrapping as the world-draw adapter, but for the viewport-draw context; there
  /// is no result to return.
  /// </summary>
  private void SwigDirectorMethodsubViewportDraw(IntPtr vd) {
    subViewportDraw((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  /// <summary>
  /// Wraps the viewport context as non-owning and passes the override's flags back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  /// <summary>
  /// Takes no arguments and passes the override's flags straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// If the override returns null, OdTfObject.getCPtr yields IntPtr.Zero, so native code receives a
  /// null owner pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgetOwner() {
    return OdTfObject.getCPtr(getOwner()).Handle;
  }

  /// <summary>
  /// Wraps both the descriptor and the variant as non-owning, so the override fills the native
  /// caller's variant in place; the OdResult is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_0(IntPtr pPI, IntPtr value, uint arrayIndex) {
    return (int)getProperty((QUALENIX.Kernel.TD_TfCore.OdTfProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_TfCore.OdTfProperty), pPI, false), new OdTfVariant(value, false), arrayIndex);
  }

  private int SwigDirectorMethodsetProperty__SWIG_0(IntPtr pPI, IntPtr value, uint arrayIndex) {
    return (int)setProperty((QUALENIX.Kernel.TD_TfCore.OdTfProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_TfCore.OdTfProperty), pPI, false), new OdTfVariant(value, false), arrayIndex);
  }

  /// <summary>
  /// The name arrives marshalled from a wide-character native string; the variant and class
  /// pointers are wrapped without ownership before the name-based override runs.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass) {
    return (int)getProperty(name, new OdTfVariant(value, false), arrayIndex, (QUALENIX.Kernel.TD_TfCore.OdTfClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_TfCore.OdTfClass), pClass, false));
  }

  private int SwigDirectorMethodsetProperty__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass) {
    return (int)setProperty(name, new OdTfVariant(value, false), arrayIndex, (QUALENIX.Kernel.TD_TfCore.OdTfClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_TfCore.OdTfClass), pClass, false));
  }

  /// <summary>
  /// The integer index is passed through as is; only the variant needs wrapping, and it stays owned
  /// by the native caller.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_2(int propertyIndex, IntPtr value, uint arrayIndex) {
    return (int)getProperty(propertyIndex, new OdTfVariant(value, false), arrayIndex);
  }

  private int SwigDirectorMethodsetProperty__SWIG_2(int propertyIndex, IntPtr value, uint arrayIndex) {
    return (int)setProperty(propertyIndex, new OdTfVariant(value, false), arrayIndex);
  }

  /// <summary>
  /// Callback signatures matching the native side, written in terms of raw pointers and primitives.
  /// Each number lines up with a swigMethodTypes array, a swigDelegate field and a
  /// SwigDirectorMethod adapter.
  /// </summary>
  public delegate IntPtr SwigDelegateOdTfObject_0(IntPtr protocolClass);
  public delegate void SwigDelegateOdTfObject_1(IntPtr pSource);
  public delegate int SwigDelegateOdTfObject_2();
  public delegate bool SwigDelegateOdTfObject_3();
  public delegate IntPtr SwigDelegateOdTfObject_4();
  public delegate void SwigDelegateOdTfObject_5(IntPtr pGsNode);
  public delegate IntPtr SwigDelegateOdTfObject_6();
  public delegate uint SwigDelegateOdTfObject_7(IntPtr traits);
  public delegate bool SwigDelegateOdTfObject_8(IntPtr wd);
  public delegate void SwigDelegateOdTfObject_9(IntPtr vd);
  public delegate uint SwigDelegateOdTfObject_10(IntPtr vd);
  public delegate uint SwigDelegateOdTfObject_11();
  public delegate IntPtr SwigDelegateOdTfObject_12();
  public delegate int SwigDelegateOdTfObject_13(IntPtr pPI, IntPtr value, uint arrayIndex);
  public delegate int SwigDelegateOdTfObject_14(IntPtr pPI, IntPtr value, uint arrayIndex);
  /// <summary>
  /// Marshals the property name as a wide-character string, matching the adapter's parameter
  /// attribute.
  /// </summary>
  public delegate int SwigDelegateOdTfObject_15([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass);
  public delegate int SwigDelegateOdTfObject_16([MarshalAs(UnmanagedType.LPWStr)] string name, IntPtr value, uint arrayIndex, IntPtr pClass);
  public delegate int SwigDelegateOdTfObject_17(int propertyIndex, IntPtr value, uint arrayIndex);
  public delegate int SwigDelegateOdTfObject_18(int propertyIndex, IntPtr value, uint arrayIndex);

  /// <summary>
  /// Exact parameter lists used for the reflection lookup. An empty array matches only the
  /// parameterless overload, and identical arrays for a get and set pair are told apart by the
  /// method name passed alongside them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdTfProperty), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdTfProperty), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string), typeof(OdTfVariant), typeof(uint), typeof(OdTfClass) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string), typeof(OdTfVariant), typeof(uint), typeof(OdTfClass) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(int), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(int), typeof(OdTfVariant), typeof(uint) };
  /// <summary>
  /// This class's own native pointer, kept apart from whatever pointer the base class holds;
  /// Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate field stays null unless the matching method is overridden, and holding the
  /// delegate here keeps the callback valid for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateOdTfObject_0 swigDelegate0;
  private SwigDelegateOdTfObject_1 swigDelegate1;
  private SwigDelegateOdTfObject_2 swigDelegate2;
  private SwigDelegateOdTfObject_3 swigDelegate3;
  private SwigDelegateOdTfObject_4 swigDelegate4;
  private SwigDelegateOdTfObject_5 swigDelegate5;
  private SwigDelegateOdTfObject_6 swigDelegate6;
  private SwigDelegateOdTfObject_7 swigDelegate7;
  private SwigDelegateOdTfObject_8 swigDelegate8;
  private SwigDelegateOdTfObject_9 swigDelegate9;
  private SwigDelegateOdTfObject_10 swigDelegate10;
  private SwigDelegateOdTfObject_11 swigDelegate11;
  private SwigDelegateOdTfObject_12 swigDelegate12;
  private SwigDelegateOdTfObject_13 swigDelegate13;
  private SwigDelegateOdTfObject_14 swigDelegate14;
  private SwigDelegateOdTfObject_15 swigDelegate15;
  private SwigDelegateOdTfObject_16 swigDelegate16;
  private SwigDelegateOdTfObject_17 swigDelegate17;
  private SwigDelegateOdTfObject_18 swigDelegate18;
  private object locker = new object();
}

}
