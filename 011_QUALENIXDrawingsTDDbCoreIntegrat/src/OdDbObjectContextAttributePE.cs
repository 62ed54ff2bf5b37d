/*
 * Wraps a native object-context protocol extension for attributes so that managed code can call
 * it, and lets managed subclasses override its virtual methods so native code calls back into
 * them. Managed calls go through a native handle and then check for a pending native exception.
 * Factory methods pick who owns the native object according to whether a memory transaction is
 * active. For callbacks, reflection finds which virtual methods a subclass overrides, and
 * delegates for only those methods are handed to the native side. Those delegates turn raw
 * pointers into non-owning wrappers before they call the managed override.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;

public class OdDbObjectContextAttributePE : OdDbObjectContextTextPE {
  /// <summary>
  /// Holds the raw pointer for this exact type. The base class is given the upcast pointer instead,
  /// so each level of the hierarchy keeps a handle valid for its own native entry points.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectContextAttributePE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper reachable while a native call uses cPtr. Ownership
    // (cMemoryOwn) is tracked only by the base constructor.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectContextAttributePE obj) {
    // A null wrapper becomes a zero handle, so native calls get a null pointer instead of throwing
    // a NullReferenceException.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type. If a memory transaction is active, an
  /// owning wrapper is registered with the transaction and the caller gets a second, non-owning
  /// wrapper over the same pointer, so the native object's lifetime is tied to the transaction and
  /// not to the returned object. With no transaction, the caller's wrapper owns it.
  /// </summary>
  public static OdDbObjectContextAttributePE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbObjectContextAttributePE ret = null;
    if(mt != null) {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAttributePE), cPtr, true) as OdDbObjectContextAttributePE);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAttributePE), cPtr, false) as OdDbObjectContextAttributePE;
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAttributePE), cPtr, true) as OdDbObjectContextAttributePE;
    }

    // Runs after the wrappers are built, so a native failure surfaces as a managed exception only
    // at this point, before the result is returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, because the managed wrapper must not
    // release the native descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // When a subclass overrides isA, a plain virtual native call would go back through the
      // director into that override, so a call from the override to the base would loop. The
      // explicitly qualified entry point is used instead, which runs the native implementation of
      // this class directly.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_isASwigExplicitOdDbObjectContextAttributePE(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same dispatch choice as isA. The result is wrapped as a general OdRxObject without a cast
      // to a narrower type, and it does not own the native object.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_queryXSwigExplicitOdDbObjectContextAttributePE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult addContext(OdDbObject pObject, OdDbObjectContext ctx) {
      // The native call returns an integer status that is cast straight to OdResult.
      // SwigDerivedClassHasMethod chooses between the explicit and the virtual entry point for the
      // same reason as in isA.
      QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("addContext", swigMethodTypes5) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_addContextSwigExplicitOdDbObjectContextAttributePE(swigCPtr, OdDbObject.getCPtr(pObject), OdDbObjectContext.getCPtr(ctx)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_addContext(swigCPtr, OdDbObject.getCPtr(pObject), OdDbObjectContext.getCPtr(ctx)));
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can report the native runtime class name of
  /// any pointer, not just this instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and follows the same ownership rule as cast: while a transaction
  /// is active, the transaction's registered wrapper owns the object and the returned one does not.
  /// </summary>
  public static OdDbObjectContextAttributePE createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_createObject();
    OdDbObjectContextAttributePE ret = null;
    if(mt != null) {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAttributePE), cPtr, true) as OdDbObjectContextAttributePE);
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAttributePE), cPtr, false) as OdDbObjectContextAttributePE;
    } else {
      ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAttributePE), cPtr, true) as OdDbObjectContextAttributePE;
    }

    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Each delegate type mirrors one native callback signature. The number in its name is the index
  /// shared by the matching swigMethodTypes array, the swigDelegate field and the argument position
  /// in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbObjectContextAttributePE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbObjectContextAttributePE_1();
  public delegate void SwigDelegateOdDbObjectContextAttributePE_2(IntPtr pSource);
  /// <summary>
  /// The string parameter is marshaled as a UTF-16 wide string pointer, which matches how the
  /// native side passes text.
  /// </summary>
  public delegate bool SwigDelegateOdDbObjectContextAttributePE_3(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1);
  public delegate bool SwigDelegateOdDbObjectContextAttributePE_4(IntPtr arg0, IntPtr arg1);
  /// <summary>
  /// Returns int, not OdResult, because the native callback exchanges the status as a plain
  /// integer.
  /// </summary>
  public delegate int SwigDelegateOdDbObjectContextAttributePE_5(IntPtr pObject, IntPtr ctx);
  public delegate int SwigDelegateOdDbObjectContextAttributePE_6(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextAttributePE_7(IntPtr arg0, IntPtr arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextAttributePE_8(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextAttributePE_9(IntPtr arg0, IntPtr arg1, IntPtr def);
  public delegate IntPtr SwigDelegateOdDbObjectContextAttributePE_10(IntPtr arg0, IntPtr arg1);
  public delegate void SwigDelegateOdDbObjectContextAttributePE_11(IntPtr pObj);

  /// <summary>
  /// Creates a delegate only for the methods that a subclass overrides. The rest stay null, so the
  /// native side falls back to its own implementation for them. All twelve slots are passed in
  /// index order, so adding or reordering a callback means changing the delegate type, field, type
  /// array and argument position together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbObjectContextAttributePE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbObjectContextAttributePE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbObjectContextAttributePE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("supportsCollection", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbObjectContextAttributePE_3(SwigDirectorMethodsupportsCollection);
    if (SwigDerivedClassHasMethod("hasContext", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbObjectContextAttributePE_4(SwigDirectorMethodhasContext);
    if (SwigDerivedClassHasMethod("addContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbObjectContextAttributePE_5(SwigDirectorMethodaddContext);
    if (SwigDerivedClassHasMethod("removeContext", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbObjectContextAttributePE_6(SwigDirectorMethodremoveContext);
    if (SwigDerivedClassHasMethod("setDefaultContext", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbObjectContextAttributePE_7(SwigDirectorMethodsetDefaultContext);
    if (SwigDerivedClassHasMethod("getDefaultContextData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbObjectContextAttributePE_8(SwigDirectorMethodgetDefaultContextData);
    if (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbObjectContextAttributePE_9(SwigDirectorMethodcreateContextData);
    if (SwigDerivedClassHasMethod("getContextData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbObjectContextAttributePE_10(SwigDirectorMethodgetContextData);
    if (SwigDerivedClassHasMethod("compose", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbObjectContextAttributePE_11(SwigDirectorMethodcompose);
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAttributePE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Matches by exact parameter types over public and non-public instance methods. For example, if
  /// class Foo derives from this class and overrides isA, DeclaringType is Foo and the result is
  /// true. Without an override, DeclaringType is this class or one of its bases, and IsSubclassOf
  /// returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbObjectContextAttributePE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming pointer is wrapped with ownership false, so the
  /// temporary wrapper never frees a class object owned by the caller. A null result from the
  /// override becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Hands back only the raw handle. The native caller gets the class pointer, and the managed
    // wrapper from isA is not kept.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source is wrapped as a general OdRxObject, so an override receives the base type and
    // must downcast if it needs more.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private bool SwigDirectorMethodsupportsCollection(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1) {
    // The native object pointer is wrapped without ownership. The text argument arrives already
    // converted to a managed string.
    return supportsCollection(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, arg1);
  }

  private bool SwigDirectorMethodhasContext(IntPtr arg0, IntPtr arg1) {
    // Both pointers are wrapped without ownership, since the native caller still owns the object
    // and the context for the whole call.
    return hasContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false) as OdDbObjectContext);
  }

  private int SwigDirectorMethodaddContext(IntPtr pObject, IntPtr ctx) {
    // The OdResult from the override is cast to int for the native caller, the reverse of the
    // conversion in the managed addContext.
    return (int)addContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), ctx, false) as OdDbObjectContext);
  }

  private int SwigDirectorMethodremoveContext(IntPtr arg0, IntPtr arg1) {
    // Same wrapping and status conversion as the addContext callback, applied to removal.
    return (int)removeContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false) as OdDbObjectContext);
  }

  private int SwigDirectorMethodsetDefaultContext(IntPtr arg0, IntPtr arg1) {
    // Same pattern as addContext: non-owning wrappers in, integer status out.
    return (int)setDefaultContext(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false) as OdDbObjectContext);
  }

  private IntPtr SwigDirectorMethodgetDefaultContextData(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1) {
    // The returned context data is reduced to its raw handle. If the override returns null, native
    // code gets a null pointer.
    return OdDbObjectContextData.getCPtr(getDefaultContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, arg1)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateContextData(IntPtr arg0, IntPtr arg1, IntPtr def) {
    // The third pointer is wrapped as a context, just like the second, so an override sees two
    // OdDbObjectContext parameters in native argument order.
    return OdDbObjectContextData.getCPtr(createContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false) as OdDbObjectContext, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), def, false) as OdDbObjectContext)).Handle;
  }

  private IntPtr SwigDirectorMethodgetContextData(IntPtr arg0, IntPtr arg1) {
    // Converts both pointers, calls the override and returns the raw handle of the context data it
    // produces, or zero if it produces none.
    return OdDbObjectContextData.getCPtr(getContextData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false) as OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false) as OdDbObjectContext)).Handle;
  }

  private void SwigDirectorMethodcompose(IntPtr pObj) {
    // The object is wrapped without ownership, so the override may use it during the call, but the
    // wrapper never frees the native object.
    compose(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false) as OdDbObject);
  }

  // Member data to avoid GC disposal of delegate objects
  private SwigDelegateOdDbObjectContextAttributePE_0 swigDelegate0;
  /// <summary>
  /// A field stays null when SwigDirectorConnect finds no override for its method, and that null is
  /// exactly what is passed to native code.
  /// </summary>
  private SwigDelegateOdDbObjectContextAttributePE_1 swigDelegate1;
  private SwigDelegateOdDbObjectContextAttributePE_2 swigDelegate2;
  private SwigDelegateOdDbObjectContextAttributePE_3 swigDelegate3;
  private SwigDelegateOdDbObjectContextAttributePE_4 swigDelegate4;
  private SwigDelegateOdDbObjectContextAttributePE_5 swigDelegate5;
  private SwigDelegateOdDbObjectContextAttributePE_6 swigDelegate6;
  private SwigDelegateOdDbObjectContextAttributePE_7 swigDelegate7;
  private SwigDelegateOdDbObjectContextAttributePE_8 swigDelegate8;
  private SwigDelegateOdDbObjectContextAttributePE_9 swigDelegate9;
  private SwigDelegateOdDbObjectContextAttributePE_10 swigDelegate10;
  private SwigDelegateOdDbObjectContextAttributePE_11 swigDelegate11;

  /// <summary>
  /// Each array lists the exact parameter types that a subclass override must declare. GetMethod
  /// ignores an overload with different parameter types, so such a method is not treated as an
  /// override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The empty array selects the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The string entry matches overrides that take a managed string, the type the wide-string
  /// callback is converted into.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbObject), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  /// <summary>
  /// Arrays 4, 5, 6, 7 and 10 hold the same types but are kept separate because each is looked up
  /// by its callback index.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject), typeof(string) };
  /// <summary>
  /// Three entries, because createContextData takes an object plus two contexts, the second of them
  /// the default passed by native code.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  /// <summary>
  /// The single-object signature for compose, the last callback slot handed to director_connect.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbObject) };
}
}
