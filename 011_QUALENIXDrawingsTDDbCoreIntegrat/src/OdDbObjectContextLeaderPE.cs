/*
 * Wraps a native leader context protocol-extension object and reaches it through P/Invoke entry
 * points on TD_DbCoreIntegrated_GlobalsPINVOKE. Managed-to-native calls go through the public
 * methods, which turn wrappers into handles, wrap the returned pointers, and rethrow any exception
 * the native side left pending. Native-to-managed calls go through SwigDirectorConnect, which
 * gives the native object one delegate for each method a managed subclass overrides. Each delegate
 * wraps the raw pointers it receives and dispatches to that override. SwigDerivedClassHasMethod
 * decides both which native entry point a public method calls and which delegates get registered.
 * Methods that return new objects share one ownership rule: inside a current memory transaction,
 * the transaction gets the owning wrapper and the caller gets a non-owning one.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Holds two views of one native object: the base class receives the pointer after the native
/// upcast, and swigCPtr keeps the pointer exactly as passed in, which is what every call in this
/// class sends.
/// </summary>
public class OdDbObjectContextLeaderPE : OdDbObjectContextPE {
  private HandleRef swigCPtr;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbObjectContextLeaderPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectContextLeaderPE obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // dereference of a missing managed object.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public static OdDbObjectContextLeaderPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtx = mm.GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbObjectContextLeaderPE ret = null;
    // With a current transaction, two wrappers are built over the same pointer. The owning one
    // (true) is handed to mtx.AddObject, and the caller gets a non-owning one (false), so dropping
    // the returned wrapper leaves ownership with the transaction.
    if (mtx != null) {
      mtx.AddObject((OdDbObjectContextLeaderPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextLeaderPE), cPtr, true));
      ret = (OdDbObjectContextLeaderPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextLeaderPE), cPtr, false);
    }
    else {
      // With no transaction current, the returned wrapper owns the native object itself.
      ret = (OdDbObjectContextLeaderPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextLeaderPE), cPtr, true);
    }
    // Native exceptions are recorded rather than thrown across the boundary, and this check
    // rethrows them. Because it runs after wrapping, in the transaction branch the owning wrapper
    // is already registered with mtx when the throw happens.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with false, so this wrapper never releases it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the explicit entry point is called. The plain entry
    // point dispatches virtually, and with a director connected it could call back into the
    // managed override and recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_isASwigExplicitOdDbObjectContextLeaderPE(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same routing as isA, looked up with the single OdRxClass parameter in
    // swigMethodTypes0. The result wrapper is non-owning.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_queryXSwigExplicitOdDbObjectContextLeaderPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectContextData createContextData(OdDbObject arg0, OdDbObjectContext arg1, OdDbObjectContext def) {
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtx = mm.GetCurrentTransaction();
    // Routing uses swigMethodTypes9, which matches this three-parameter signature. The returned
    // context data then gets the same transaction ownership split as cast.
    IntPtr cPtr = (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_createContextDataSwigExplicitOdDbObjectContextLeaderPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_createContextData(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)));
    OdDbObjectContextData ret = null;
    if (mtx != null) {
      mtx.AddObject((OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true));
      ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, false);
    }
    else {
      ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new and static, so it is picked by the type it is called on, not by override. It
  /// returns the native class name of whatever object ptr points at.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance. With no transaction current, the returned wrapper is its only
  /// owner.
  /// </summary>
  public static OdDbObjectContextLeaderPE createObject() {
    var mm = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtx = mm.GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_createObject();
    OdDbObjectContextLeaderPE ret = null;
    if (mtx != null) {
      mtx.AddObject((OdDbObjectContextLeaderPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextLeaderPE), cPtr, true));
      ret = (OdDbObjectContextLeaderPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextLeaderPE), cPtr, false);
    }
    else {
      ret = (OdDbObjectContextLeaderPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextLeaderPE), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each delegate type is numbered in the order it is passed to director_connect. IntPtr carries
  /// any native object, and string parameters are marshalled as LPWStr, meaning UTF-16.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbObjectContextLeaderPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbObjectContextLeaderPE_1();
  public delegate void SwigDelegateOdDbObjectContextLeaderPE_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDbObjectContextLeaderPE_3(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1);
  public delegate bool SwigDelegateOdDbObjectContextLeaderPE_4(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextLeaderPE_5(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextLeaderPE_6(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextLeaderPE_7(IntPtr arg0, IntPtr arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextLeaderPE_8(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextLeaderPE_9(IntPtr arg0, IntPtr arg1, IntPtr def);
  public delegate IntPtr SwigDelegateOdDbObjectContextLeaderPE_10(IntPtr arg0, IntPtr arg1);
  public delegate void SwigDelegateOdDbObjectContextLeaderPE_11(IntPtr pObj);

  /// <summary>
  /// Native code holds only function pointers to these delegates. The fields keep a managed
  /// reference so the garbage collector cannot reclaim a delegate the native side may still call.
  /// </summary>
  private SwigDelegateOdDbObjectContextLeaderPE_0 swigDelegate0;
  private SwigDelegateOdDbObjectContextLeaderPE_1 swigDelegate1;
  private SwigDelegateOdDbObjectContextLeaderPE_2 swigDelegate2;
  private SwigDelegateOdDbObjectContextLeaderPE_3 swigDelegate3;
  private SwigDelegateOdDbObjectContextLeaderPE_4 swigDelegate4;
  private SwigDelegateOdDbObjectContextLeaderPE_5 swigDelegate5;
  private SwigDelegateOdDbObjectContextLeaderPE_6 swigDelegate6;
  private SwigDelegateOdDbObjectContextLeaderPE_7 swigDelegate7;
  private SwigDelegateOdDbObjectContextLeaderPE_8 swigDelegate8;
  private SwigDelegateOdDbObjectContextLeaderPE_9 swigDelegate9;
  private SwigDelegateOdDbObjectContextLeaderPE_10 swigDelegate10;
  private SwigDelegateOdDbObjectContextLeaderPE_11 swigDelegate11;

  /// <summary>
  /// These are the parameter lists used to find each virtual method by reflection, and array n
  /// pairs with swigDelegate n. Arrays 4 to 7 and 10 hold the same types, but each is looked up
  /// together with its own method name.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbObject), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbObject) };
  private object locker = new object();
  /// <summary>
  /// Only overridden methods get a delegate, and the rest stay null when passed on. For example, a
  /// subclass that overrides only compose sets swigDelegate11 and passes null in the other eleven
  /// slots.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbObjectContextLeaderPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbObjectContextLeaderPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbObjectContextLeaderPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("supportsCollection", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbObjectContextLeaderPE_3(SwigDirectorMethodsupportsCollection);
    if (SwigDerivedClassHasMethod("hasContext", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbObjectContextLeaderPE_4(SwigDirectorMethodhasContext);
    if (SwigDerivedClassHasMethod("addContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbObjectContextLeaderPE_5(SwigDirectorMethodaddContext);
    if (SwigDerivedClassHasMethod("removeContext", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbObjectContextLeaderPE_6(SwigDirectorMethodremoveContext);
    if (SwigDerivedClassHasMethod("setDefaultContext", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbObjectContextLeaderPE_7(SwigDirectorMethodsetDefaultContext);
    if (SwigDerivedClassHasMethod("getDefaultContextData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbObjectContextLeaderPE_8(SwigDirectorMethodgetDefaultContextData);
    if (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbObjectContextLeaderPE_9(SwigDirectorMethodcreateContextData);
    if (SwigDerivedClassHasMethod("getContextData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbObjectContextLeaderPE_10(SwigDirectorMethodgetContextData);
    if (SwigDerivedClassHasMethod("compose", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbObjectContextLeaderPE_11(SwigDirectorMethodcompose);
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextLeaderPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Finds the most-derived instance method with exactly these parameter types, whether it is
    // public or non-public.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Returns true only when that method is declared below this class. For a plain
    // OdDbObjectContextLeaderPE, the declaring type is the class itself or a base, so IsSubclassOf
    // returns false. For a subclass overriding isA, GetMethod returns the override, whose
    // declaring type is the subclass, so it returns true.
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbObjectContextLeaderPE));
  }

  /// <summary>
  /// The incoming class pointer is wrapped with false, so the temporary wrapper never releases it.
  /// The handle of the managed result goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source is wrapped non-owning before the managed copyFrom runs on it.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private bool SwigDirectorMethodsupportsCollection(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1) {
    // arg1 arrives already marshalled from a wide native string, and only the object pointer needs
    // wrapping.
    return supportsCollection((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1);
  }

  private bool SwigDirectorMethodhasContext(IntPtr arg0, IntPtr arg1) {
    return hasContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private int SwigDirectorMethodaddContext(IntPtr arg0, IntPtr arg1) {
    // The enum result is returned as int, the return type of this delegate slot. removeContext and
    // setDefaultContext below work the same way.
    return (int)addContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private int SwigDirectorMethodremoveContext(IntPtr arg0, IntPtr arg1) {
    return (int)removeContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private int SwigDirectorMethodsetDefaultContext(IntPtr arg0, IntPtr arg1) {
    return (int)setDefaultContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private IntPtr SwigDirectorMethodgetDefaultContextData(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1) {
    // Only the handle of the returned context data crosses back to native code. The managed
    // wrapper that produced it is not passed along.
    return OdDbObjectContextData.getCPtr(getDefaultContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateContextData(IntPtr arg0, IntPtr arg1, IntPtr def) {
    // All three pointers, including def, are wrapped non-owning before the managed
    // createContextData is called.
    return OdDbObjectContextData.getCPtr(createContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), def, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgetContextData(IntPtr arg0, IntPtr arg1) {
    return OdDbObjectContextData.getCPtr(getContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false))).Handle;
  }

  private void SwigDirectorMethodcompose(IntPtr pObj) {
    // The object is wrapped non-owning and passed to the managed compose, and nothing is returned
    // to native code.
    compose((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false));
  }

}

}
