/*
 * Wraps a native dimension context protocol-extension object for managed code and lets managed
 * subclasses override its virtual methods. Static factories and query methods call the native
 * library through TD_DbCoreIntegrated_GlobalsPINVOKE, wrap each returned pointer with
 * Helpers.odrxCreateObjectInternalUniversal, and then rethrow any exception the native side left
 * pending. Who owns a newly created native object depends on whether the memory manager has a
 * current transaction. In the other direction, SwigDirectorConnect gives the native object a
 * callback delegate for each method that a derived class overrides. Each callback wraps the native
 * arguments, calls the managed virtual method and returns the result as a raw pointer, flag or
 * integer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
/// <summary>
/// Keeps its own native pointer next to the one the base class holds, and inspects the runtime type
/// by reflection to choose between the native implementation and a managed override.
/// </summary>
public class OdDbObjectContextAlDimPE : OdDbObjectContextDimPE {
  /// <summary>
  /// Callback signatures that native code invokes for each overridable method. Delegate N pairs
  /// with field swigDelegateN, with the array swigMethodTypesN and with the Nth delegate argument
  /// of the director connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbObjectContextAlDimPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbObjectContextAlDimPE_1();
  public delegate void SwigDelegateOdDbObjectContextAlDimPE_2(IntPtr pSource);
  /// <summary>
  /// Because of the LPWStr marshaling, the string argument is passed as a UTF-16 wide string, and
  /// delegate 8 does the same.
  /// </summary>
  public delegate bool SwigDelegateOdDbObjectContextAlDimPE_3(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate bool SwigDelegateOdDbObjectContextAlDimPE_4(IntPtr arg0, IntPtr arg1);
  /// <summary>
  /// Delegates 5 to 7 return int because the director methods cast the managed addContext,
  /// removeContext and setDefaultContext results to int before returning them to native code.
  /// </summary>
  public delegate int SwigDelegateOdDbObjectContextAlDimPE_5(IntPtr pObject, IntPtr ctx);
  public delegate int SwigDelegateOdDbObjectContextAlDimPE_6(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextAlDimPE_7(IntPtr arg0, IntPtr arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextAlDimPE_8(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextAlDimPE_9(IntPtr arg0, IntPtr arg1, IntPtr def);
  public delegate IntPtr SwigDelegateOdDbObjectContextAlDimPE_10(IntPtr arg0, IntPtr arg1);
  public delegate void SwigDelegateOdDbObjectContextAlDimPE_11(IntPtr pObj);

  /// <summary>
  /// Pointer to the native object as this class sees it, while the base constructor is given the
  /// upcast pointer, so the two values can differ. As a HandleRef it also keeps this wrapper
  /// reachable during any P/Invoke call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so that they stay reachable while native code may still call
  /// them. A field stays null when a derived class does not override the matching method.
  /// </summary>
  private SwigDelegateOdDbObjectContextAlDimPE_0 swigDelegate0;
  private SwigDelegateOdDbObjectContextAlDimPE_1 swigDelegate1;
  private SwigDelegateOdDbObjectContextAlDimPE_2 swigDelegate2;
  private SwigDelegateOdDbObjectContextAlDimPE_3 swigDelegate3;
  private SwigDelegateOdDbObjectContextAlDimPE_4 swigDelegate4;
  private SwigDelegateOdDbObjectContextAlDimPE_5 swigDelegate5;
  private SwigDelegateOdDbObjectContextAlDimPE_6 swigDelegate6;
  private SwigDelegateOdDbObjectContextAlDimPE_7 swigDelegate7;
  private SwigDelegateOdDbObjectContextAlDimPE_8 swigDelegate8;
  private SwigDelegateOdDbObjectContextAlDimPE_9 swigDelegate9;
  private SwigDelegateOdDbObjectContextAlDimPE_10 swigDelegate10;
  private SwigDelegateOdDbObjectContextAlDimPE_11 swigDelegate11;

  private readonly object locker = new Object();

  /// <summary>
  /// cMemoryOwn tells the base wrapper whether it owns the native object. The base gets the pointer
  /// upcast by native code, and the raw pointer is stored here for this class's own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectContextAlDimPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectContextAlDimPE obj) {
    // A null wrapper maps to a zero pointer, so native code receives a null object instead of the
    // caller getting an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer, applying the same
  /// transaction-based ownership as createObject.
  /// </summary>
  public static OdDbObjectContextAlDimPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction, if there is one, decides below which wrapper owns the native
    // result.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbObjectContextAlDimPE ret = null;

    // With a transaction, an owning wrapper is registered with the transaction and the caller gets
    // a second, non-owning wrapper over the same pointer. Without one, the caller's wrapper owns
    // the object.
    if (mtr != null) {
      mtr.AddObject((OdDbObjectContextAlDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAlDimPE), cPtr, true));
      ret = (OdDbObjectContextAlDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAlDimPE), cPtr, false);
    } else {
      ret = (OdDbObjectContextAlDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAlDimPE), cPtr, true);
    }
    // Native errors are recorded as a pending exception rather than thrown across the boundary.
    // This check rethrows them only after a wrapper has been built.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor as a non-owning wrapper, so disposing it does not release
  /// the descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a derived class overrides isA, the explicitly named native entry point is called instead
  /// of the virtual one. That runs the native class's own implementation rather than dispatching
  /// back through the director callback to the managed override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_isASwigExplicitOdDbObjectContextAlDimPE(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice between explicit and virtual entry points as isA, and wraps the result as
  /// a non-owning generic OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_queryXSwigExplicitOdDbObjectContextAlDimPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines both patterns: it picks the explicit or virtual native entry point by checking for an
  /// override, then assigns ownership of the returned context data according to the current
  /// transaction.
  /// </summary>
  public override OdDbObjectContextData createContextData(OdDbObject arg0, OdDbObjectContext arg1, OdDbObjectContext def) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_createContextDataSwigExplicitOdDbObjectContextAlDimPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_createContextData(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)));
    OdDbObjectContextData ret = null;

    if (mtr != null) {
      mtr.AddObject((OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true));
      ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, false);
    } else {
      ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr and rethrows any pending native
  /// exception.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance. If a transaction is active, the transaction holds the owning
  /// wrapper and the caller gets a non-owning one.
  /// </summary>
  public static OdDbObjectContextAlDimPE createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_createObject();
    OdDbObjectContextAlDimPE ret = null;

    if (mtr != null) {
      mtr.AddObject((OdDbObjectContextAlDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAlDimPE), cPtr, true));
      ret = (OdDbObjectContextAlDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAlDimPE), cPtr, false);
    } else {
      ret = (OdDbObjectContextAlDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAlDimPE), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a callback only for the methods that the runtime type overrides, so native code can
  /// tell from a null delegate that it should keep its own implementation.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbObjectContextAlDimPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbObjectContextAlDimPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbObjectContextAlDimPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("supportsCollection", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbObjectContextAlDimPE_3(SwigDirectorMethodsupportsCollection);
    if (SwigDerivedClassHasMethod("hasContext", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbObjectContextAlDimPE_4(SwigDirectorMethodhasContext);
    if (SwigDerivedClassHasMethod("addContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbObjectContextAlDimPE_5(SwigDirectorMethodaddContext);
    if (SwigDerivedClassHasMethod("removeContext", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbObjectContextAlDimPE_6(SwigDirectorMethodremoveContext);
    if (SwigDerivedClassHasMethod("setDefaultContext", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbObjectContextAlDimPE_7(SwigDirectorMethodsetDefaultContext);
    if (SwigDerivedClassHasMethod("getDefaultContextData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbObjectContextAlDimPE_8(SwigDirectorMethodgetDefaultContextData);
    if (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbObjectContextAlDimPE_9(SwigDirectorMethodcreateContextData);
    if (SwigDerivedClassHasMethod("getContextData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbObjectContextAlDimPE_10(SwigDirectorMethodgetContextData);
    if (SwigDerivedClassHasMethod("compose", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbObjectContextAlDimPE_11(SwigDirectorMethodcompose);
    // All twelve delegates, including the null ones, are passed in index order, which has to match
    // the parameter order of the native connect function.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAlDimPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up an instance method by name and exact parameter types, and reports whether it is
  /// declared below this class. For a subclass that overrides isA, GetMethod("isA", empty array)
  /// finds the subclass's isA, and its declaring type is a subclass, so the result is true. On a
  /// plain instance of this class the declaring type is this class itself, and because IsSubclassOf
  /// is false for the same type, the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbObjectContextAlDimPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks wrap each incoming native pointer with ownership set to false, because
  /// native code still owns the argument. Each one calls the virtual method and returns the raw
  /// Handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Argument 0 is wrapped as a plain OdRxObject, matching the copyFrom signature in
  /// swigMethodTypes2.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The string parameter is passed through unchanged after LPWStr marshaling, and only the object
  /// pointer is wrapped.
  /// </summary>
  private bool SwigDirectorMethodsupportsCollection(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    return supportsCollection((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1);
  }

  private bool SwigDirectorMethodhasContext(IntPtr arg0, IntPtr arg1) {
    return hasContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private int SwigDirectorMethodaddContext(IntPtr pObject, IntPtr ctx) {
    // The managed result is cast to int for the native side, following the delegate signature.
    return (int)addContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), ctx, false));
  }

  private int SwigDirectorMethodremoveContext(IntPtr arg0, IntPtr arg1) {
    return (int)removeContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private int SwigDirectorMethodsetDefaultContext(IntPtr arg0, IntPtr arg1) {
    return (int)setDefaultContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private IntPtr SwigDirectorMethodgetDefaultContextData(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    // The context data returned by the managed override is converted back to its native pointer.
    // Ownership of that object is not changed here.
    return OdDbObjectContextData.getCPtr(getDefaultContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateContextData(IntPtr arg0, IntPtr arg1, IntPtr def) {
    // All three pointers, including the default context def, are wrapped as non-owning before
    // createContextData is called.
    return OdDbObjectContextData.getCPtr(createContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), def, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgetContextData(IntPtr arg0, IntPtr arg1) {
    // Like the other director methods, it wraps the object and context pointers as non-owning
    // wrappers and returns the Handle of the context data found.
    return OdDbObjectContextData.getCPtr(getContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false))).Handle;
  }

  private void SwigDirectorMethodcompose(IntPtr pObj) {
    // The object is wrapped as a non-owning OdDbObject and passed to the managed compose. Nothing
    // is returned to native code.
    compose((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false));
  }

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to find each overridable method. An
  /// array that no longer matches its method's signature makes the lookup find a different method
  /// or none at all.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty array matches only the parameterless isA overload.
  /// </summary>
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
}

}
