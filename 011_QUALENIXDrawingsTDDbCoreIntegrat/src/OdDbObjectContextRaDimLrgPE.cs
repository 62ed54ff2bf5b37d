/*
 * Wraps a native protocol-extension object for dimension context data so that managed code can
 * call it and managed subclasses can override its virtual methods. Outbound calls pass the stored
 * native pointer to P/Invoke entry points, and each call is followed by a check that rethrows any
 * exception the native side left pending. Returned native pointers are turned into managed
 * wrappers by a shared factory, and an extra wrapper is registered when a memory transaction is
 * active. For the reverse path, delegates are built by reflection over the runtime type so the
 * native object can call back into managed overrides. Each callback wraps its pointer arguments
 * and returns the native handle of the managed result.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from OdDbObjectContextRaDimPE. Methods named in the callback table but not defined here,
/// such as copyFrom, supportsCollection or compose, resolve to inherited members when the callbacks
/// invoke them.
/// </summary>
public class OdDbObjectContextRaDimLrgPE : OdDbObjectContextRaDimPE {
  /// <summary>
  /// Holds the native pointer for this class's own type, separate from the upcast pointer handed to
  /// the base constructor. Every native call made by this class passes this one.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to native code as callbacks. Keeping them in fields keeps them reachable,
  /// because the garbage collector does not see references held by native code, and a collected
  /// delegate would leave a dead function pointer behind. A field stays null when the runtime type
  /// does not override the matching method.
  /// </summary>
  private SwigDelegateOdDbObjectContextRaDimLrgPE_0 swigDelegate0;
  private SwigDelegateOdDbObjectContextRaDimLrgPE_1 swigDelegate1;
  private SwigDelegateOdDbObjectContextRaDimLrgPE_2 swigDelegate2;
  private SwigDelegateOdDbObjectContextRaDimLrgPE_3 swigDelegate3;
  private SwigDelegateOdDbObjectContextRaDimLrgPE_4 swigDelegate4;
  private SwigDelegateOdDbObjectContextRaDimLrgPE_5 swigDelegate5;
  private SwigDelegateOdDbObjectContextRaDimLrgPE_6 swigDelegate6;
  private SwigDelegateOdDbObjectContextRaDimLrgPE_7 swigDelegate7;
  private SwigDelegateOdDbObjectContextRaDimLrgPE_8 swigDelegate8;
  private SwigDelegateOdDbObjectContextRaDimLrgPE_9 swigDelegate9;
  private SwigDelegateOdDbObjectContextRaDimLrgPE_10 swigDelegate10;
  private SwigDelegateOdDbObjectContextRaDimLrgPE_11 swigDelegate11;

  /// <summary>
  /// Exact parameter-type lists for the reflection lookup. Array N belongs to delegate N and to the
  /// method that delegate forwards to. For example, array 9 lists the three parameters of
  /// createContextData, and array 1 is empty because isA takes no arguments.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(OdDbObject), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdDbObject), typeof(string) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdDbObject), typeof(OdDbObjectContext), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDbObject) };
  private object locker = new object();

  /// <summary>
  /// Hidden from IntelliSense. The base receives the pointer converted by the upcast entry point,
  /// while this class stores cPtr exactly as given. cMemoryOwn is passed to the base unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectContextRaDimLrgPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef with a zero pointer instead of failing, so null arguments
  /// reach native code as null pointers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectContextRaDimLrgPE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to convert pObj to this class and wraps whatever pointer comes back. Any
  /// pending native exception is thrown only after wrapping.
  /// </summary>
  public static OdDbObjectContextRaDimLrgPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Reads the transaction before the native call so the result can be registered with it
    // afterwards.
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbObjectContextRaDimLrgPE retObj = null;
    // With a transaction active, two wrappers are built over the same pointer. The one created
    // with the flag true goes to the transaction, and the caller gets one created with false.
    // Without a transaction, the caller receives the true-flag wrapper directly.
    if (memoryTransaction != null) {
      memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimLrgPE), ret, true) as OdDbObjectContextRaDimLrgPE);
      retObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimLrgPE), ret, false) as OdDbObjectContextRaDimLrgPE;
    }
    else {
      retObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimLrgPE), ret, true) as OdDbObjectContextRaDimLrgPE;
    }
    // This check runs after the wrappers are built, so on failure the transaction's wrapper has
    // already been registered.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Returns the class descriptor, wrapped with the flag false and never registered with a
  /// transaction.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type declares its own isA, the explicit entry point runs the native
  /// implementation directly. The ordinary entry point dispatches virtually, and with callbacks
  /// connected it could land back in the managed override and recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_isASwigExplicitOdDbObjectContextRaDimLrgPE(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the entry point the same way as isA, keyed on queryX with one OdRxClass parameter. A
  /// null protocolClass goes out as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_queryXSwigExplicitOdDbObjectContextRaDimLrgPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point by override, as in isA, then wraps the returned pointer and
  /// registers an extra wrapper when a transaction is active, as cast does. Null arguments reach
  /// native code as zero pointers through getCPtr.
  /// </summary>
  public override OdDbObjectContextData createContextData(OdDbObject arg0, OdDbObjectContext arg1, OdDbObjectContext def) {
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var ret = (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_createContextDataSwigExplicitOdDbObjectContextRaDimLrgPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_createContextData(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def));
    OdDbObjectContextData retObj = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), ret, true) as OdDbObjectContextData);
      retObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), ret, false) as OdDbObjectContextData;
    }
    else {
      retObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), ret, true) as OdDbObjectContextData;
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. Because it is static, no wrapper
  /// instance is needed.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it the way cast does. With a transaction active, the
  /// transaction holds the wrapper built with the true flag and the caller gets the other one.
  /// </summary>
  public static OdDbObjectContextRaDimLrgPE createObject() {
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_createObject();
    OdDbObjectContextRaDimLrgPE retObj = null;
    if (memoryTransaction != null) {
      memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimLrgPE), ret, true) as OdDbObjectContextRaDimLrgPE);
      retObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimLrgPE), ret, false) as OdDbObjectContextRaDimLrgPE;
    }
    else {
      retObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimLrgPE), ret, true) as OdDbObjectContextRaDimLrgPE;
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// Builds a delegate only for each method the runtime type overrides, then hands all twelve slots
  /// to the native object in a fixed order. Slots for methods that are not overridden are passed as
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbObjectContextRaDimLrgPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbObjectContextRaDimLrgPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbObjectContextRaDimLrgPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("supportsCollection", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbObjectContextRaDimLrgPE_3(SwigDirectorMethodsupportsCollection);
    if (SwigDerivedClassHasMethod("hasContext", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbObjectContextRaDimLrgPE_4(SwigDirectorMethodhasContext);
    if (SwigDerivedClassHasMethod("addContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbObjectContextRaDimLrgPE_5(SwigDirectorMethodaddContext);
    if (SwigDerivedClassHasMethod("removeContext", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbObjectContextRaDimLrgPE_6(SwigDirectorMethodremoveContext);
    if (SwigDerivedClassHasMethod("setDefaultContext", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbObjectContextRaDimLrgPE_7(SwigDirectorMethodsetDefaultContext);
    if (SwigDerivedClassHasMethod("getDefaultContextData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbObjectContextRaDimLrgPE_8(SwigDirectorMethodgetDefaultContextData);
    if (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbObjectContextRaDimLrgPE_9(SwigDirectorMethodcreateContextData);
    if (SwigDerivedClassHasMethod("getContextData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbObjectContextRaDimLrgPE_10(SwigDirectorMethodgetContextData);
    if (SwigDerivedClassHasMethod("compose", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbObjectContextRaDimLrgPE_11(SwigDirectorMethodcompose);
    // The argument order must follow the delegate numbering 0 through 11. Swapping two arguments
    // would bind a callback to the wrong native method.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimLrgPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up an instance method on the runtime type by name, public or not, with exactly the given
  /// parameter types, and reports whether its declaring type is a strict subclass of this class. On
  /// a plain instance, isA resolves to the override declared here, and IsSubclassOf returns false
  /// for the same type. For a subclass Foo that overrides isA, DeclaringType is Foo and the result
  /// is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbObjectContextRaDimLrgPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// These are the callback signatures native code sees. Objects travel as raw pointers, and string
  /// parameters are marshalled as null-terminated UTF-16 strings.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbObjectContextRaDimLrgPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbObjectContextRaDimLrgPE_1();
  public delegate void SwigDelegateOdDbObjectContextRaDimLrgPE_2(IntPtr pSource);
  public delegate bool SwigDelegateOdDbObjectContextRaDimLrgPE_3(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate bool SwigDelegateOdDbObjectContextRaDimLrgPE_4(IntPtr arg0, IntPtr arg1);
  /// <summary>
  /// addContext, removeContext and setDefaultContext report their results as int across the
  /// boundary. The matching callback methods cast the managed result to int.
  /// </summary>
  public delegate int SwigDelegateOdDbObjectContextRaDimLrgPE_5(IntPtr pObject, IntPtr ctx);
  public delegate int SwigDelegateOdDbObjectContextRaDimLrgPE_6(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextRaDimLrgPE_7(IntPtr arg0, IntPtr arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextRaDimLrgPE_8(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextRaDimLrgPE_9(IntPtr arg0, IntPtr arg1, IntPtr def);
  public delegate IntPtr SwigDelegateOdDbObjectContextRaDimLrgPE_10(IntPtr arg0, IntPtr arg1);
  public delegate void SwigDelegateOdDbObjectContextRaDimLrgPE_11(IntPtr pObj);

  /// <summary>
  /// Each callback wraps its incoming pointers with the flag false and calls the virtual method, so
  /// a subclass override runs. It then returns the raw handle of the result, and a null result
  /// becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom returns nothing, so this callback only forwards the wrapped source object and sends
  /// no result back.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private bool SwigDirectorMethodsupportsCollection(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    return supportsCollection(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, arg1);
  }

  private bool SwigDirectorMethodhasContext(IntPtr arg0, IntPtr arg1) {
    return hasContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false) as OdDbObjectContext);
  }

  /// <summary>
  /// The object pointer and the context pointer are wrapped separately, each with the flag false,
  /// before addContext runs.
  /// </summary>
  private int SwigDirectorMethodaddContext(IntPtr pObject, IntPtr ctx) {
    return (int)addContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), ctx, false) as OdDbObjectContext);
  }

  private int SwigDirectorMethodremoveContext(IntPtr arg0, IntPtr arg1) {
    return (int)removeContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false) as OdDbObjectContext);
  }

  private int SwigDirectorMethodsetDefaultContext(IntPtr arg0, IntPtr arg1) {
    return (int)setDefaultContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false) as OdDbObjectContext);
  }

  private IntPtr SwigDirectorMethodgetDefaultContextData(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    return OdDbObjectContextData.getCPtr(getDefaultContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, arg1)).Handle;
  }

  /// <summary>
  /// Calls the public createContextData, which on a subclass runs the subclass override. If that
  /// override calls the base method, the base uses the explicit entry point, because the runtime
  /// type declares the method, and does not dispatch back here.
  /// </summary>
  private IntPtr SwigDirectorMethodcreateContextData(IntPtr arg0, IntPtr arg1, IntPtr def) {
    return OdDbObjectContextData.getCPtr(createContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false) as OdDbObjectContext, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), def, false) as OdDbObjectContext)).Handle;
  }

  private IntPtr SwigDirectorMethodgetContextData(IntPtr arg0, IntPtr arg1) {
    return OdDbObjectContextData.getCPtr(getContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false) as OdDbObjectContext)).Handle;
  }

  /// <summary>
  /// Forwards the wrapped object to compose. As with copyFrom, nothing is returned to native code.
  /// </summary>
  private void SwigDirectorMethodcompose(IntPtr pObj) {
    compose(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false) as OdDbObject);
  }
}

}
