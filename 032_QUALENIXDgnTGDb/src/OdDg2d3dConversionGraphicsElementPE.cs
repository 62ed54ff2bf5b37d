/*
 * Wraps a native conversion protocol object so managed code can call is3d, convertTo2d and
 * convertTo3d on an OdDgElement. Every member forwards the wrapped native pointer through
 * TG_Db_GlobalsPINVOKE and then rethrows any exception the native layer left pending. Members that
 * return a newly obtained native object consult the current MemoryManager transaction to decide
 * which managed wrapper owns it. The virtual members check by reflection whether the runtime type
 * is a subclass that overrides them, and pick one of two native entry points accordingly.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

public class OdDg2d3dConversionGraphicsElementPE : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Pointer to the native object as this derived type. It is passed to every native call here, and
  /// Dispose zeroes it, after which getCPtr hands out a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateOdDg2d3dConversionGraphicsElementPE_0 swigDelegate0;
  private SwigDelegateOdDg2d3dConversionGraphicsElementPE_1 swigDelegate1;
  private SwigDelegateOdDg2d3dConversionGraphicsElementPE_2 swigDelegate2;
  private SwigDelegateOdDg2d3dConversionGraphicsElementPE_3 swigDelegate3;
  private SwigDelegateOdDg2d3dConversionGraphicsElementPE_4 swigDelegate4;
  private SwigDelegateOdDg2d3dConversionGraphicsElementPE_5 swigDelegate5;
  
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDg2d3dConversionGraphicsElementPE(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDg2d3dConversionGraphicsElementPE obj) {
    // A null wrapper maps to a zero handle, so callers pass a null native pointer instead of
    // failing on obj.swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object, and it clears ownership first; a
        // non-owning wrapper just drops the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDg2d3dConversionGraphicsElementPE(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the delete and makes getCPtr return a
        // zero handle for this instance.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdDg2d3dConversionGraphicsElementPE cast(OdRxObject pObj) {
    var memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj reaches the native cast as a zero handle.
    var cPtr = TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_cast(OdRxObject.getCPtr(pObj));
    OdDg2d3dConversionGraphicsElementPE ret = null;
    // With an active transaction, two wrappers share cPtr. The owning one (true) is registered
    // with the transaction, which then controls the native lifetime. The caller gets a non-owning
    // one (false) whose Dispose leaves the object alone. Without a transaction the caller's
    // wrapper owns the object.
    if(memTr != null)
    {
      memTr.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2d3dConversionGraphicsElementPE), cPtr, true) as OdDg2d3dConversionGraphicsElementPE);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2d3dConversionGraphicsElementPE), cPtr, false) as OdDg2d3dConversionGraphicsElementPE;
    }
    else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2d3dConversionGraphicsElementPE), cPtr, true) as OdDg2d3dConversionGraphicsElementPE;
    // The native layer records failures as a pending exception that is rethrown here, after the
    // wrappers are built. Any owning wrapper is therefore already registered with the transaction
    // when the exception propagates.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the result never deletes the
    // native descriptor.
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_desc(), false) as OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // For an instance of a subclass that overrides isA(), the SwigExplicit entry point is called;
    // otherwise the plain one is. Either pointer is wrapped without ownership.
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass),
      SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_isASwigExplicitOdDg2d3dConversionGraphicsElementPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_isA(swigCPtr),
      false) as OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override test as isA, keyed on queryX(OdRxClass). The result is wrapped as a
    // plain OdRxObject, is not cast, and is not owned. A null protocolClass is passed as a zero
    // handle.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject),
      SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_queryXSwigExplicitOdDg2d3dConversionGraphicsElementPE(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)),
      false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads and writes the value stored on the native object. No managed copy is kept, so every get
  /// and set crosses into native code.
  /// </summary>
  public int m_references {
    set {
      TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_m_references_set(swigCPtr, value);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_m_references_get(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public virtual bool is3d(OdDgElement pObj) {
    // Only an override with the exact signature is3d(OdDgElement) switches to the SwigExplicit
    // entry point, because the lookup uses swigMethodTypes3.
    bool ret = SwigDerivedClassHasMethod("is3d", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_is3dSwigExplicitOdDg2d3dConversionGraphicsElementPE(swigCPtr, OdDgElement.getCPtr(pObj)) : TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_is3d(swigCPtr, OdDgElement.getCPtr(pObj));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgGraphicsElement convertTo2d(OdDgElement pObj) {
    // The converted element comes back as a native pointer and follows the ownership split
    // described for cast. With no transaction, the returned wrapper owns the element and disposing
    // it deletes the element.
    var memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var cPtr = SwigDerivedClassHasMethod("convertTo2d", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_convertTo2dSwigExplicitOdDg2d3dConversionGraphicsElementPE(swigCPtr, OdDgElement.getCPtr(pObj)) : TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_convertTo2d(swigCPtr, OdDgElement.getCPtr(pObj));
    OdDgGraphicsElement ret = null;
    if(memTr != null)
    {
      memTr.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), cPtr, true) as OdDgGraphicsElement);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), cPtr, false) as OdDgGraphicsElement;
    }
    else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), cPtr, true) as OdDgGraphicsElement;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors convertTo2d, using swigMethodTypes5 for the override test and the convertTo3d native
  /// entry points.
  /// </summary>
  public virtual OdDgGraphicsElement convertTo3d(OdDgElement pObj) {
    var memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var cPtr = SwigDerivedClassHasMethod("convertTo3d", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_convertTo3dSwigExplicitOdDg2d3dConversionGraphicsElementPE(swigCPtr, OdDgElement.getCPtr(pObj)) : TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_convertTo3d(swigCPtr, OdDgElement.getCPtr(pObj));
    OdDgGraphicsElement ret = null;
    if(memTr != null)
    {
      memTr.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), cPtr, true) as OdDgGraphicsElement);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), cPtr, false) as OdDgGraphicsElement;
    }
    else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGraphicsElement), cPtr, true) as OdDgGraphicsElement;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Asks the native side for the class name of the object at ptr. The pointer is raw, so the
    // caller must supply one that refers to a live native object.
    var ret = TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDg2d3dConversionGraphicsElementPE createObject() {
    var memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Creates a new native instance, with ownership chosen by the transaction rule used in cast.
    // Outside a transaction, disposing the returned wrapper deletes the instance.
    var cPtr = TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_createObject();
    OdDg2d3dConversionGraphicsElementPE ret = null;
    if(memTr != null)
    {
      memTr.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2d3dConversionGraphicsElementPE), cPtr, true) as OdDg2d3dConversionGraphicsElementPE);
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2d3dConversionGraphicsElementPE), cPtr, false) as OdDg2d3dConversionGraphicsElementPE;
    }
    else
      ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDg2d3dConversionGraphicsElementPE), cPtr, true) as OdDg2d3dConversionGraphicsElementPE;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDg2d3dConversionGraphicsElementPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDg2d3dConversionGraphicsElementPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDg2d3dConversionGraphicsElementPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("is3d", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDg2d3dConversionGraphicsElementPE_3(SwigDirectorMethodis3d);
    if (SwigDerivedClassHasMethod("convertTo2d", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDg2d3dConversionGraphicsElementPE_4(SwigDirectorMethodconvertTo2d);
    if (SwigDerivedClassHasMethod("convertTo3d", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDg2d3dConversionGraphicsElementPE_5(SwigDirectorMethodconvertTo3d);
    TG_Db_GlobalsPINVOKE.OdDg2d3dConversionGraphicsElementPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  /// <summary>
  /// Finds the method by name and exact parameter types on the runtime type, public or not, and
  /// returns true only when the declaring type is a subclass of this one. For a plain
  /// OdDg2d3dConversionGraphicsElementPE, is3d is declared here, IsSubclassOf returns false, and
  /// callers use the plain native entry point.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDg2d3dConversionGraphicsElementPE));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(
      Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false) as OdRxClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(
      Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  private bool SwigDirectorMethodis3d(IntPtr pObj) {
    return is3d(
      Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pObj, false) as OdDgElement);
  }

  private IntPtr SwigDirectorMethodconvertTo2d(IntPtr pObj) {
    return OdDgGraphicsElement.getCPtr(convertTo2d(
      Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pObj, false) as OdDgElement)).Handle;
  }

  private IntPtr SwigDirectorMethodconvertTo3d(IntPtr pObj) {
    return OdDgGraphicsElement.getCPtr(convertTo3d(
      Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pObj, false) as OdDgElement)).Handle;
  }

  /// <summary>
  /// Each array holds the parameter types for the method name passed alongside it, so an overload
  /// with other parameters is not taken for an override. swigMethodTypes1 is empty because isA
  /// takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgElement) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDgElement) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgElement) };
  public delegate IntPtr SwigDelegateOdDg2d3dConversionGraphicsElementPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDg2d3dConversionGraphicsElementPE_1();
  public delegate void SwigDelegateOdDg2d3dConversionGraphicsElementPE_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDg2d3dConversionGraphicsElementPE_3(IntPtr pObj);
  public delegate IntPtr SwigDelegateOdDg2d3dConversionGraphicsElementPE_4(IntPtr pObj);
  public delegate IntPtr SwigDelegateOdDg2d3dConversionGraphicsElementPE_5(IntPtr pObj);
}

}
