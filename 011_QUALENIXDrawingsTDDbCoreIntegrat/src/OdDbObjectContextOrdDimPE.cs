/*
 * Wraps a native ordinate-dimension context protocol-extension object for managed code and lets
 * managed subclasses override its virtual methods. The cast and factory methods get a native
 * pointer and wrap it. When a memory transaction is active, an owning wrapper goes to that
 * transaction and a non-owning one is returned. Most native calls are followed by a check that
 * rethrows an exception recorded on the native side. To support overriding, reflection finds which
 * virtual methods a subclass redeclares, a delegate is bound for each, and the set is handed to
 * native code so native calls can reach those managed overrides.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdDbObjectContextOrdDimPE : OdDbObjectContextDimPE {
  /// <summary>
  /// The pointer exactly as received, before the base-class upcast; every native call made by this
  /// class goes through it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object ();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectContextOrdDimPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectContextOrdDimPE obj) {
    // A null wrapper becomes a zero pointer, so native code receives null instead of this method
    // failing on a member access.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to cast the object to this type, then wraps the returned pointer using the
  /// same transaction rule as createObject.
  /// </summary>
  public static OdDbObjectContextOrdDimPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
	QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)); 
    OdDbObjectContextOrdDimPE ret = null;
    // With a transaction, two wrappers share one pointer: the owning one (flag true) is handed to
    // the transaction and the non-owning one is returned, so the native object's lifetime follows
    // the transaction's wrapper rather than the caller's.
    if (mt != null) 
    {
        mt.AddObject((OdDbObjectContextOrdDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextOrdDimPE), cPtr, true));
        ret = (OdDbObjectContextOrdDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextOrdDimPE), cPtr, false);
    }
    else
        ret = (OdDbObjectContextOrdDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextOrdDimPE), cPtr, true);
    
	// Native code cannot throw across the boundary, so it records the exception and this check
	// rethrows it in managed code before the result is used.
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type rather than for an instance, wrapped without
  /// ownership so the wrapper never frees the shared descriptor.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass that overrides isA is sent to the explicitly qualified native entry, which names
  /// this class's implementation directly. This way a call from a derived override does not
  /// dispatch back into that override. Otherwise the ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_isASwigExplicitOdDbObjectContextOrdDimPE(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same entry choice as isA; a null protocolClass reaches native code as a zero pointer
  /// through getCPtr, and the result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_queryXSwigExplicitOdDbObjectContextOrdDimPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines the two patterns above: it picks the explicit or the virtual native entry depending
  /// on whether a subclass overrides the method, then wraps the new context data under the
  /// transaction rule. Null object or context arguments are passed on as zero pointers.
  /// </summary>
  public override OdDbObjectContextData createContextData(OdDbObject arg0, OdDbObjectContext arg1, OdDbObjectContext def) {
	QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_createContextDataSwigExplicitOdDbObjectContextOrdDimPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_createContextData(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)); 
	OdDbObjectContextData ret = null;
	if (mt != null) 
	{
	    mt.AddObject((OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true));
	    ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, false);
	}
	else
	    ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper and returns the class name native code reports for
  /// the object behind it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
	string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_getRealClassName(ptr); 
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Creates a fresh native instance. Under an active transaction the transaction's wrapper owns
  /// it; otherwise the returned wrapper does.
  /// </summary>
  public static OdDbObjectContextOrdDimPE createObject() {
	QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_createObject(); 
	OdDbObjectContextOrdDimPE ret = null;
	if (mt != null) 
	{
	    mt.AddObject((OdDbObjectContextOrdDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextOrdDimPE), cPtr, true));
	    ret = (OdDbObjectContextOrdDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextOrdDimPE), cPtr, false);
	}
	else
	    ret = (OdDbObjectContextOrdDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextOrdDimPE), cPtr, true);
	if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Each delegate mirrors one native callback signature; the number N matches swigMethodTypesN and
  /// the order of arguments passed in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbObjectContextOrdDimPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbObjectContextOrdDimPE_1();
  public delegate void SwigDelegateOdDbObjectContextOrdDimPE_2(IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the string as a null-terminated UTF-16 pointer in both directions of the
  /// callback.
  /// </summary>
  public delegate bool SwigDelegateOdDbObjectContextOrdDimPE_3(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate bool SwigDelegateOdDbObjectContextOrdDimPE_4(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextOrdDimPE_5(IntPtr pObject, IntPtr ctx);
  public delegate int SwigDelegateOdDbObjectContextOrdDimPE_6(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextOrdDimPE_7(IntPtr arg0, IntPtr arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextOrdDimPE_8(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextOrdDimPE_9(IntPtr arg0, IntPtr arg1, IntPtr def);
  public delegate IntPtr SwigDelegateOdDbObjectContextOrdDimPE_10(IntPtr arg0, IntPtr arg1);
  public delegate void SwigDelegateOdDbObjectContextOrdDimPE_11(IntPtr pObj);


  /// <summary>
  /// Native code holds only function pointers to these delegates, so they are kept in fields to
  /// stay reachable for the object's lifetime. Without this, the garbage collector could reclaim
  /// them while native code still calls them. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDbObjectContextOrdDimPE_0 swigDelegate0;
  private SwigDelegateOdDbObjectContextOrdDimPE_1 swigDelegate1;
  private SwigDelegateOdDbObjectContextOrdDimPE_2 swigDelegate2;
  private SwigDelegateOdDbObjectContextOrdDimPE_3 swigDelegate3;
  private SwigDelegateOdDbObjectContextOrdDimPE_4 swigDelegate4;
  private SwigDelegateOdDbObjectContextOrdDimPE_5 swigDelegate5;
  private SwigDelegateOdDbObjectContextOrdDimPE_6 swigDelegate6;
  private SwigDelegateOdDbObjectContextOrdDimPE_7 swigDelegate7;
  private SwigDelegateOdDbObjectContextOrdDimPE_8 swigDelegate8;
  private SwigDelegateOdDbObjectContextOrdDimPE_9 swigDelegate9;
  private SwigDelegateOdDbObjectContextOrdDimPE_10 swigDelegate10;
  private SwigDelegateOdDbObjectContextOrdDimPE_11 swigDelegate11;

  /// <summary>
  /// For each of the twelve virtual methods, binds a delegate only if a subclass redeclares it. It
  /// then registers all twelve slots, nulls included, with the native object in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbObjectContextOrdDimPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbObjectContextOrdDimPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbObjectContextOrdDimPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("supportsCollection", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbObjectContextOrdDimPE_3(SwigDirectorMethodsupportsCollection);
    if (SwigDerivedClassHasMethod("hasContext", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbObjectContextOrdDimPE_4(SwigDirectorMethodhasContext);
    if (SwigDerivedClassHasMethod("addContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbObjectContextOrdDimPE_5(SwigDirectorMethodaddContext);
    if (SwigDerivedClassHasMethod("removeContext", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbObjectContextOrdDimPE_6(SwigDirectorMethodremoveContext);
    if (SwigDerivedClassHasMethod("setDefaultContext", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbObjectContextOrdDimPE_7(SwigDirectorMethodsetDefaultContext);
    if (SwigDerivedClassHasMethod("getDefaultContextData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbObjectContextOrdDimPE_8(SwigDirectorMethodgetDefaultContextData);
    if (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbObjectContextOrdDimPE_9(SwigDirectorMethodcreateContextData);
    if (SwigDerivedClassHasMethod("getContextData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbObjectContextOrdDimPE_10(SwigDirectorMethodgetContextData);
    if (SwigDerivedClassHasMethod("compose", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbObjectContextOrdDimPE_11(SwigDirectorMethodcompose);
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextOrdDimPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the most-derived instance method with exactly this name and parameter list. It
  /// reports true only when that method is declared below this class. For example, for a subclass
  /// that overrides isA, DeclaringType is that subclass and the result is true. For a plain
  /// instance, DeclaringType is this class itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,  System.Reflection.BindingFlags.Public |  System.Reflection.BindingFlags.NonPublic |  System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when the two types are equal, so a method declared on this class or on
    // a base class counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbObjectContextOrdDimPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback from native code: the incoming pointer is wrapped without ownership because the
  /// native caller keeps it. The managed override runs, and the result's raw handle is returned,
  /// with IntPtr.Zero for a null result via getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Same wrapping as the other callbacks; the source arrives as a generic object wrapper, matching
  /// the OdRxObject parameter in swigMethodTypes2.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The string arrives already marshalled from UTF-16 and is passed straight to the override along
  /// with a non-owning object wrapper.
  /// </summary>
  private bool SwigDirectorMethodsupportsCollection(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    return supportsCollection((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1);
  }

  private bool SwigDirectorMethodhasContext(IntPtr arg0, IntPtr arg1) {
    return hasContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private int SwigDirectorMethodaddContext(IntPtr pObject, IntPtr ctx) {
    // The override's result is converted to int, the form the native callback signature returns.
    return (int)addContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), ctx, false));
  }

  private int SwigDirectorMethodremoveContext(IntPtr arg0, IntPtr arg1) {
    return (int)removeContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private int SwigDirectorMethodsetDefaultContext(IntPtr arg0, IntPtr arg1) {
    return (int)setDefaultContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private IntPtr SwigDirectorMethodgetDefaultContextData(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    // Returns the handle of whatever context data the override yields; a null result becomes
    // IntPtr.Zero, so the native caller receives null.
    return OdDbObjectContextData.getCPtr(getDefaultContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateContextData(IntPtr arg0, IntPtr arg1, IntPtr def) {
    // All three pointers, including the default context, are wrapped without ownership before the
    // managed override runs.
    return OdDbObjectContextData.getCPtr(createContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), def, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgetContextData(IntPtr arg0, IntPtr arg1) {
    return OdDbObjectContextData.getCPtr(getContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false))).Handle;
  }

  private void SwigDirectorMethodcompose(IntPtr pObj) {
    // Invokes the override for its side effects only; the callback returns nothing to native code.
    compose((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false));
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick the right overload. Each index
  /// matches the delegate of the same number, and an empty array, as in swigMethodTypes1, selects
  /// the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// Listing string after OdDbObject makes the lookup match only the overload taking an object and
  /// a string, not the object-and-context overloads below.
  /// </summary>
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
