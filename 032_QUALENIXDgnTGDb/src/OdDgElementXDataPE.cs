/*
 * Wraps a native protocol extension that reads and writes extended-data linkages on DGN elements
 * and copies or remaps linkage references during wblock cloning, forwarding each call through
 * P/Invoke. Methods that return a new native object share one ownership pattern: when a memory
 * transaction is current, an owning wrapper goes to the transaction and a non-owning one is
 * returned; otherwise the returned wrapper owns the pointer. Most wrapper methods rethrow a
 * pending native exception right after the call. A subclass built with the parameterless
 * constructor acts as a director: its overridden virtuals are found by reflection and registered
 * as native callbacks, so native calls reach the managed override.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgElementXDataPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Callback delegates handed to native code, one per overridable method. Each stays null unless a
  /// derived type overrides the matching method. The fields keep the delegates reachable as long as
  /// this wrapper is, because native code holds only function pointers to them.
  /// </summary>
  private QueryXCallback swigDelegate0;
  private IsACallback swigDelegate1;
  private CopyFromCallback swigDelegate2;
  private GetXDataLinkageCallback swigDelegate3;
  private GetXDataLinkageByElementCallback swigDelegate4;
  private SetXDataLinkageCallback swigDelegate5;
  private CopyLinkageReferencesCallback swigDelegate6;
  private UpdateLinkageReferencesCallback swigDelegate7;

  /// <summary>
  /// Pointer to the native object as this type; the base class holds the upcast pointer to the same
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted to its OdRxObject
  /// part, while swigCPtr keeps it as this type. cMemoryOwn decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgElementXDataPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_SWIGUpcast(cPtr), cMemoryOwn) {
 swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  new public static HandleRef getCPtr(OdDgElementXDataPE obj) {
    // A null wrapper maps to a zero handle, so passing null through to native code yields a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes concurrent Dispose calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose never deletes the same
          // native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgElementXDataPE(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native branch entirely;
        // base.Dispose still runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the resulting pointer with the shared
  /// transaction ownership pattern.
  /// </summary>
  public new static OdDgElementXDataPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memCurTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgElementXDataPE ret = null;
    // With a transaction, two wrappers share cPtr: the owning one is released with the
    // transaction, and the caller gets a non-owning view that must not outlive it. Without a
    // transaction the caller's wrapper owns the pointer and frees it on Dispose.
    if (memCurTr != null) {
      memCurTr.AddObject((OdDgElementXDataPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementXDataPE), cPtr, true));
      ret = (OdDgElementXDataPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementXDataPE), cPtr, false);
    } else {
      ret = (OdDgElementXDataPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementXDataPE), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper over the class descriptor, so disposing it leaves the descriptor
  /// in native memory.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a derived type overrides isA, the explicit native entry runs this class's own
    // implementation instead of dispatching back through the director into the managed override,
    // which would recurse. The descriptor wrapper is non-owning.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_isASwigExplicitOdDgElementXDataPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA: an overriding subclass gets the explicit base implementation;
    // otherwise the ordinary native call is used. The result is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_queryXSwigExplicitOdDgElementXDataPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and applies the transaction ownership pattern. The object is not
  /// connected as a director; only the parameterless constructor does that.
  /// </summary>
  public static OdDgElementXDataPE createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memCurTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_createObject();
    OdDgElementXDataPE ret = null;
    if (memCurTr != null) {
      memCurTr.AddObject((OdDgElementXDataPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementXDataPE), cPtr, true));
      ret = (OdDgElementXDataPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementXDataPE), cPtr, false);
    } else {
      ret = (OdDgElementXDataPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementXDataPE), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the linkage for pElm filtered by appName and takes ownership of the returned object,
  /// either in the current transaction or in the returned wrapper.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getXDataLinkage(OdDgElement pElm, string appName) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memCurTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retPtr = TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_getXDataLinkage__SWIG_0(swigCPtr, OdDgElement.getCPtr(pElm), appName);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = null;
    if (memCurTr != null) {
      memCurTr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), retPtr, true));
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), retPtr, false);
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), retPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without an application name filter, with the same ownership handling of the
  /// result.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getXDataLinkage(OdDgElement pElm) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memCurTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr retPtr = TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_getXDataLinkage__SWIG_1(swigCPtr, OdDgElement.getCPtr(pElm));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = null;
    if (memCurTr != null) {
      memCurTr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), retPtr, true));
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), retPtr, false);
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), retPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the raw pointers of pElm and pResBuf; the ownership flags of the managed wrappers
  /// are left unchanged here.
  /// </summary>
  public virtual void setXDataLinkage(OdDgElement pElm, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pResBuf) {
    TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_setXDataLinkage(swigCPtr, OdDgElement.getCPtr(pElm), QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pResBuf));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the element and filer for copying linkage references while a wblock clone runs.
  /// </summary>
  public virtual void copyLinkageReferencesForWBlockClone(OdDgElement pElm, OdDgFiler pFiler) {
    TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_copyLinkageReferencesForWBlockClone(swigCPtr, OdDgElement.getCPtr(pElm), OdDgFiler.getCPtr(pFiler));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the element and id mapping so native code can rewrite linkage references to the
  /// cloned ids.
  /// </summary>
  public virtual void updateLinkageReferencesForWBlockClone(OdDgElement pElm, OdDgIdMapping idMap) {
    TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_updateLinkageReferencesForWBlockClone(swigCPtr, OdDgElement.getCPtr(pElm), OdDgIdMapping.getCPtr(idMap));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the native class name behind a raw pointer without building a wrapper.
  /// </summary>
  new protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native instance, then connects it as a director. The exception check
  /// comes before SwigDirectorConnect, so callbacks are not registered on an object whose
  /// construction failed. DelegateHolder is then given this instance, after the delegates exist.
  /// </summary>
  public OdDgElementXDataPE() : this(TG_Db_GlobalsPINVOKE.new_OdDgElementXDataPE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgElementXDataPE>(this);
  }

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides and passes all eight slots
  /// to native code, nulls included. For example, a subclass overriding only
  /// getXDataLinkage(OdDgElement) fills swigDelegate4, while swigDelegate3 and the rest stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXCallback(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsACallback(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromCallback(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getXDataLinkage", swigMethodTypes3))
      swigDelegate3 = new GetXDataLinkageCallback(SwigDirectorMethodgetXDataLinkage__SWIG_0);
    if (SwigDerivedClassHasMethod("getXDataLinkage", swigMethodTypes4))
      swigDelegate4 = new GetXDataLinkageByElementCallback(SwigDirectorMethodgetXDataLinkage__SWIG_1);
    if (SwigDerivedClassHasMethod("setXDataLinkage", swigMethodTypes5))
      swigDelegate5 = new SetXDataLinkageCallback(SwigDirectorMethodsetXDataLinkage);
    if (SwigDerivedClassHasMethod("copyLinkageReferencesForWBlockClone", swigMethodTypes6))
      swigDelegate6 = new CopyLinkageReferencesCallback(SwigDirectorMethodcopyLinkageReferencesForWBlockClone);
    if (SwigDerivedClassHasMethod("updateLinkageReferencesForWBlockClone", swigMethodTypes7))
      swigDelegate7 = new UpdateLinkageReferencesCallback(SwigDirectorMethodupdateLinkageReferencesForWBlockClone);
    TG_Db_GlobalsPINVOKE.OdDgElementXDataPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// Searches public and non-public instance methods of the runtime type with the exact parameter
  /// types, then reports whether the found method is declared below this class. On a plain
  /// OdDgElementXDataPE the declaring type is this class or its base, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementXDataPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks wrap incoming pointers without ownership because the native caller keeps
  /// them. Each returns the raw handle of the managed result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// appName arrives as a wide native string and is marshalled to a managed string before the
  /// override runs.
  /// </summary>
  private IntPtr SwigDirectorMethodgetXDataLinkage__SWIG_0(IntPtr pElm, [MarshalAs(UnmanagedType.LPWStr)] string appName) {
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(getXDataLinkage((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElm, false), appName)).Handle;
  }

  private IntPtr SwigDirectorMethodgetXDataLinkage__SWIG_1(IntPtr pElm) {
  return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(getXDataLinkage((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElm, false))).Handle;
  }

  /// <summary>
  /// Unlike the other callbacks, this one takes ownership of pResBuf. With a transaction, an owning
  /// wrapper is registered there and the override receives a non-owning view. Without one, the
  /// wrapper passed to the override owns the buffer.
  /// </summary>
  private void SwigDirectorMethodsetXDataLinkage(IntPtr pElm, IntPtr pResBuf) {
    bool ownResBuf = true;
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memCurTr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (memCurTr != null) {
      memCurTr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pResBuf, true));
      ownResBuf = false;
    }
    setXDataLinkage((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElm, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pResBuf, ownResBuf));
  }

  /// <summary>
  /// Both pointers stay owned by the native caller for the duration of the override.
  /// </summary>
  private void SwigDirectorMethodcopyLinkageReferencesForWBlockClone(IntPtr pElm, IntPtr pFiler) {
    copyLinkageReferencesForWBlockClone((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElm, false), (OdDgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFiler), pFiler, false));
  }

  private void SwigDirectorMethodupdateLinkageReferencesForWBlockClone(IntPtr pElm, IntPtr idMap) {
    updateLinkageReferencesForWBlockClone((OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElm, false), (OdDgIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgIdMapping), idMap, false));
  }

  /// <summary>
  /// Native callback signatures, matching the director methods above; pointers travel as IntPtr.
  /// </summary>
  public delegate IntPtr QueryXCallback(IntPtr protocolClass);
  public delegate IntPtr IsACallback();
  public delegate void CopyFromCallback(IntPtr pSource);
  /// <summary>
  /// appName is declared as LPWStr so native code passes a wide character string.
  /// </summary>
  public delegate IntPtr GetXDataLinkageCallback(IntPtr pElm, [MarshalAs(UnmanagedType.LPWStr)] string appName);
  public delegate IntPtr GetXDataLinkageByElementCallback(IntPtr pElm);
  public delegate void SetXDataLinkageCallback(IntPtr pElm, IntPtr pResBuf);
  public delegate void CopyLinkageReferencesCallback(IntPtr pElm, IntPtr pFiler);
  public delegate void UpdateLinkageReferencesCallback(IntPtr pElm, IntPtr idMap);

  /// <summary>
  /// Exact parameter lists for the reflection lookups, indexed like the delegate fields. Arrays 3
  /// and 4 tell the two getXDataLinkage overloads apart, and array 1 is empty because isA takes no
  /// arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgElement), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgElement) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgElement), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDgElement), typeof(OdDgFiler) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgElement), typeof(OdDgIdMapping) };
}

}
