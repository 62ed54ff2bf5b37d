/*
 * Wraps a native context protocol-extension object for managed code, forwarding each call through
 * TD_DbCoreIntegrated_GlobalsPINVOKE and turning returned native pointers into managed wrappers.
 * The calls cast, createObject and createContextData look up the current MemoryTransaction. When
 * one is active, an owning wrapper goes to the transaction and the caller gets a non-owning one;
 * otherwise the caller gets the owning wrapper. After each native call a pending SWIG exception is
 * rethrown, so errors raised on the native side reach the caller as managed exceptions. For calls
 * coming from native code, SwigDirectorConnect registers a delegate only for each method a
 * subclass overrides, detected by reflection in SwigDerivedClassHasMethod, and the
 * SwigDirectorMethod handlers wrap native arguments and call those overrides.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public class OdDbObjectContextFcfPE : OdDbObjectContextPE {
  /// <summary>
  /// Native pointer for this class's own view of the object; the base class is given the result of
  /// the upcast call instead, so each level keeps the pointer it was built with.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectContextFcfPE(System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbObjectContextFcfPE obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  public static OdDbObjectContextFcfPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction t = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj is sent as a zero pointer through getCPtr, and whatever pointer the native cast
    // returns is wrapped below.
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbObjectContextFcfPE ret = null;
    // With an active transaction, two wrappers share cPtr: the owning one is registered with the
    // transaction, and the caller gets a non-owning one, so releasing the returned wrapper leaves
    // the native object to the transaction's owning copy.
    if (t != null) {
      t.AddObject(((OdDbObjectContextFcfPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextFcfPE), cPtr, true)));
      ret = (OdDbObjectContextFcfPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextFcfPE), cPtr, false);
    }
    else {
      // Without a transaction the caller's wrapper is itself the owner.
      ret = (OdDbObjectContextFcfPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextFcfPE), cPtr, true);
    }
    // An exception stored during the native call is rethrown here, after the wrapper is built, so
    // ret never reaches the caller when one is pending.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped without ownership (false), so disposing the returned
    // OdRxClass does not release the native descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a subclass overrides isA, the SwigExplicit entry point is called instead of the plain
    // one; this is the path taken when an override calls base.isA(), and it keeps the native call
    // from dispatching back through the director into that same override.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_isASwigExplicitOdDbObjectContextFcfPE(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same override check as isA, using the one-parameter signature in swigMethodTypes0;
    // protocolClass is sent as its native pointer and the result is wrapped without ownership.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_queryXSwigExplicitOdDbObjectContextFcfPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdDbObjectContextData createContextData(OdDbObject arg0, OdDbObjectContext arg1, OdDbObjectContext def) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction t = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // All three arguments are sent as native pointers, a null one as zero; the override check uses
    // the three-parameter signature in swigMethodTypes9.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_createContextDataSwigExplicitOdDbObjectContextFcfPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_createContextData(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)));
    OdDbObjectContextData ret = null;
    // The returned context data gets the same ownership split as cast: the owning wrapper goes to
    // the transaction and the caller receives a non-owning one.
    if (t != null) {
      t.AddObject(((OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true)));
      ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, false);
    }
    else {
      ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer, so a native object can be queried without a managed wrapper; the name
  /// string comes back from the native side.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it with the same transaction-based ownership as cast.
  /// </summary>
  public static OdDbObjectContextFcfPE createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction t = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_createObject();
    OdDbObjectContextFcfPE ret = null;
    if (t != null) {
      t.AddObject(((OdDbObjectContextFcfPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextFcfPE), cPtr, true)));
      ret = (OdDbObjectContextFcfPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextFcfPE), cPtr, false);
    }
    else {
      ret = (OdDbObjectContextFcfPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextFcfPE), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegates handed to native code are kept in fields so they live as long as this wrapper; a
  /// delegate referenced only by a native function pointer could be collected by the garbage
  /// collector. Each number matches the swigMethodTypes array and delegate type with the same
  /// number.
  /// </summary>
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_0 swigDelegate0;
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_1 swigDelegate1;
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_2 swigDelegate2;
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_3 swigDelegate3;
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_4 swigDelegate4;
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_5 swigDelegate5;
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_6 swigDelegate6;
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_7 swigDelegate7;
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_8 swigDelegate8;
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_9 swigDelegate9;
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_10 swigDelegate10;
  private OdDbObjectContextFcfPE.SwigDelegateOdDbObjectContextFcfPE_11 swigDelegate11;
  private object locker = new object();
  
  /// <summary>
  /// Assigns a delegate only for a method a subclass overrides; the other fields stay null and are
  /// passed as null, which leaves the native side with no managed callback for them. The twelve
  /// delegates are passed by position, 0 through 11.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbObjectContextFcfPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbObjectContextFcfPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbObjectContextFcfPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("supportsCollection", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbObjectContextFcfPE_3(SwigDirectorMethodsupportsCollection);
    if (SwigDerivedClassHasMethod("hasContext", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbObjectContextFcfPE_4(SwigDirectorMethodhasContext);
    if (SwigDerivedClassHasMethod("addContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbObjectContextFcfPE_5(SwigDirectorMethodaddContext);
    if (SwigDerivedClassHasMethod("removeContext", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbObjectContextFcfPE_6(SwigDirectorMethodremoveContext);
    if (SwigDerivedClassHasMethod("setDefaultContext", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbObjectContextFcfPE_7(SwigDirectorMethodsetDefaultContext);
    if (SwigDerivedClassHasMethod("getDefaultContextData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbObjectContextFcfPE_8(SwigDirectorMethodgetDefaultContextData);
    if (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbObjectContextFcfPE_9(SwigDirectorMethodcreateContextData);
    if (SwigDerivedClassHasMethod("getContextData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbObjectContextFcfPE_10(SwigDirectorMethodgetContextData);
    if (SwigDerivedClassHasMethod("compose", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbObjectContextFcfPE_11(SwigDirectorMethodcompose);
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextFcfPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }
  
  /// <summary>
  /// Looks up the method on the runtime type with the exact parameter types, public or non-public.
  /// The result is true only when the declaring type is a strict subclass: for a plain
  /// OdDbObjectContextFcfPE, IsSubclassOf on its own type is false. Example: a subclass overriding
  /// isA() makes GetMethod return the override, whose declaring type is the subclass, so the result
  /// is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbObjectContextFcfPE));
    return hasDerivedMethod;
  }
  
  /// <summary>
  /// Wraps protocolClass without ownership so the wrapper never releases the caller's object, calls
  /// the virtual queryX so the override runs, and returns the raw pointer; a null result becomes
  /// IntPtr.Zero through getCPtr.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }
  
  /// <summary>
  /// Returns the raw handle of the overriding isA result, or IntPtr.Zero if it returns null.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }
  
  /// <summary>
  /// The source is wrapped as a plain OdRxObject without ownership before the virtual copyFrom
  /// runs.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }
  
  /// <summary>
  /// The MarshalAs attribute has native code pass arg1 as a wide, null-terminated string, which
  /// arrives here already converted to a managed string.
  /// </summary>
  private bool SwigDirectorMethodsupportsCollection(System.IntPtr arg0, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1) {
    return supportsCollection((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1);
  }
  
  private bool SwigDirectorMethodhasContext(System.IntPtr arg0, System.IntPtr arg1) {
    return hasContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }
  
  /// <summary>
  /// The override's result is cast to int for the native side; removeContext and setDefaultContext
  /// below return their results the same way.
  /// </summary>
  private int SwigDirectorMethodaddContext(System.IntPtr arg0, System.IntPtr arg1) {
    return (int)addContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }
  
  private int SwigDirectorMethodremoveContext(System.IntPtr arg0, System.IntPtr arg1) {
    return (int)removeContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }
  
  private int SwigDirectorMethodsetDefaultContext(System.IntPtr arg0, System.IntPtr arg1) {
    return (int)setDefaultContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }
  
  /// <summary>
  /// Same string marshaling as supportsCollection; a null data result goes back as IntPtr.Zero.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetDefaultContextData(System.IntPtr arg0, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1) {
    return OdDbObjectContextData.getCPtr(getDefaultContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1)).Handle;
  }
  
  /// <summary>
  /// Each of the three pointers is wrapped without ownership before createContextData runs, and
  /// only the raw pointer of the result goes back; this path does no transaction handling, unlike
  /// the public createContextData.
  /// </summary>
  private System.IntPtr SwigDirectorMethodcreateContextData(System.IntPtr arg0, System.IntPtr arg1, System.IntPtr def) {
    return OdDbObjectContextData.getCPtr(createContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), def, false))).Handle;
  }
  
  private System.IntPtr SwigDirectorMethodgetContextData(System.IntPtr arg0, System.IntPtr arg1) {
    return OdDbObjectContextData.getCPtr(getContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false))).Handle;
  }
  
  /// <summary>
  /// The object is wrapped without ownership and the override's work is the only effect, since the
  /// delegate type 11 returns void.
  /// </summary>
  private void SwigDirectorMethodcompose(System.IntPtr pObj) {
    compose((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false));
  }
  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; an override is detected only if its
  /// parameters match one of these lists exactly, since GetMethod is given the types explicitly.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdDbObject), typeof(string) };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdDbObject), typeof(string) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObjectContext), typeof(OdDbObjectContext) };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Delegate types for the native callbacks: object arguments and results travel as raw pointers,
  /// and the two string parameters are marshaled as wide strings.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbObjectContextFcfPE_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDbObjectContextFcfPE_1();
  public delegate void SwigDelegateOdDbObjectContextFcfPE_2(System.IntPtr pSource);
  public delegate bool SwigDelegateOdDbObjectContextFcfPE_3(System.IntPtr arg0, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1);
  public delegate bool SwigDelegateOdDbObjectContextFcfPE_4(System.IntPtr arg0, System.IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextFcfPE_5(System.IntPtr arg0, System.IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextFcfPE_6(System.IntPtr arg0, System.IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextFcfPE_7(System.IntPtr arg0, System.IntPtr arg1);
  public delegate System.IntPtr SwigDelegateOdDbObjectContextFcfPE_8(System.IntPtr arg0, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1);
  public delegate System.IntPtr SwigDelegateOdDbObjectContextFcfPE_9(System.IntPtr arg0, System.IntPtr arg1, System.IntPtr def);
  public delegate System.IntPtr SwigDelegateOdDbObjectContextFcfPE_10(System.IntPtr arg0, System.IntPtr arg1);
  public delegate void SwigDelegateOdDbObjectContextFcfPE_11(System.IntPtr pObj);
}
}
