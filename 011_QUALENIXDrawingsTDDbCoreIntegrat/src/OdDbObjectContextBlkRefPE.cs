/*
 * Wraps a native protocol-extension object that handles object contexts for block references, so
 * managed code can call it and can also override its virtual methods. Each public method passes
 * native pointers to a matching P/Invoke entry in TD_DbCoreIntegrated_GlobalsPINVOKE. It wraps any
 * returned pointer with Helpers.odrxCreateObjectInternalUniversal, then rethrows any exception the
 * native side left pending. For overridable methods, SwigDerivedClassHasMethod checks whether a
 * managed subclass overrides the method, which picks both the native entry point used for the call
 * and which callback delegates SwigDirectorConnect hands to the native side. The director
 * callbacks turn the native arguments back into managed wrappers and return the native handle of
 * the managed result.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;

public class OdDbObjectContextBlkRefPE : OdDbObjectContextPE {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class gets the upcast form of the
  /// same pointer through the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectContextBlkRefPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbObjectContextBlkRefPE obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Casts any OdRxObject to this type on the native side and wraps the resulting pointer. If a
  /// memory transaction is active, two wrappers are made over the same pointer. The owning one
  /// (true) goes to the transaction, and the caller gets a non-owning one (false), so the native
  /// object's lifetime follows the transaction. With no transaction, the caller's wrapper owns the
  /// pointer.
  /// </summary>
  public static OdDbObjectContextBlkRefPE cast(Kernel.TD_RootIntegrated.OdRxObject pObj) {
    Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_cast(Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));    OdDbObjectContextBlkRefPE __ret = null;
    
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDbObjectContextBlkRefPE)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextBlkRefPE), __cPtr, true));
      __ret = (OdDbObjectContextBlkRefPE)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextBlkRefPE), __cPtr, false);
    }
    else {
      __ret = (OdDbObjectContextBlkRefPE)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextBlkRefPE), __cPtr, true);
    }

  // The pending-exception check comes after the wrappers are built, so a native error still
  // rethrows here even though an owning wrapper may already be registered with the transaction.
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public static Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so the caller never takes ownership of
    // it.
    Kernel.TD_RootIntegrated.OdRxClass __ret = (Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public override Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a managed subclass overrides isA, the Explicit entry point runs this class's own native
    // implementation directly. Using the plain virtual entry would dispatch back into the managed
    // override, so a base.isA() call from that override would loop.
    Kernel.TD_RootIntegrated.OdRxClass __ret = (Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_isASwigExplicitOdDbObjectContextBlkRefPE(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_isA(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public override Kernel.TD_RootIntegrated.OdRxObject queryX(Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch choice as isA; protocolClass becomes a zero handle when null, and the result
    // is wrapped without ownership.
    Kernel.TD_RootIntegrated.OdRxObject __ret = Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_queryXSwigExplicitOdDbObjectContextBlkRefPE(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_queryX(swigCPtr, Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Creates context data for object arg0 and context arg1, with def passed through as a third
  /// context. The returned pointer is wrapped by the same transaction-or-owning rule as cast.
  /// </summary>
  public override OdDbObjectContextData createContextData(OdDbObject arg0, OdDbObjectContext arg1, OdDbObjectContext def) {
    Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __cPtr = SwigDerivedClassHasMethod("createContextData", swigMethodTypes9) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_createContextDataSwigExplicitOdDbObjectContextBlkRefPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_createContextData(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def));    OdDbObjectContextData __ret = null;
    
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDbObjectContextData)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), __cPtr, true));
      __ret = (OdDbObjectContextData)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), __cPtr, false);
    }
    else {
      __ret = (OdDbObjectContextData)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), __cPtr, true);
    }

  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  public override Kernel.TD_RootIntegrated.OdResult setDefaultContext(OdDbObject arg0, OdDbObjectContext arg1) {
    // The native side returns a plain int, which is cast to the OdResult enum without checking
    // that the value is a defined member.
    int __ret = SwigDerivedClassHasMethod("setDefaultContext", swigMethodTypes7) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_setDefaultContextSwigExplicitOdDbObjectContextBlkRefPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_setDefaultContext(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)__ret;
  }

  public override Kernel.TD_RootIntegrated.OdResult addContext(OdDbObject arg0, OdDbObjectContext arg1) {
    // Same pattern as setDefaultContext, including the Explicit entry when a subclass overrides
    // addContext.
    int __ret = SwigDerivedClassHasMethod("addContext", swigMethodTypes5) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_addContextSwigExplicitOdDbObjectContextBlkRefPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_addContext(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)__ret;
  }

  public override Kernel.TD_RootIntegrated.OdResult removeContext(OdDbObject arg0, OdDbObjectContext arg1) {
    // Same pattern as addContext, using the removeContext entry points.
    int __ret = SwigDerivedClassHasMethod("removeContext", swigMethodTypes6) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_removeContextSwigExplicitOdDbObjectContextBlkRefPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_removeContext(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Kernel.TD_RootIntegrated.OdResult)__ret;
  }

  public override void compose(OdDbObject arg0) {
    // Void method, but it still picks the Explicit entry when overridden and checks for a pending
    // native exception afterwards.
    if (SwigDerivedClassHasMethod("compose", swigMethodTypes11))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_composeSwigExplicitOdDbObjectContextBlkRefPE(swigCPtr, OdDbObject.getCPtr(arg0));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_compose(swigCPtr, OdDbObject.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper, so it can be called before any managed
  /// wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it under the same ownership rule as cast: with a
  /// transaction, the owning wrapper goes to the transaction and a non-owning one is returned.
  /// </summary>
  public static OdDbObjectContextBlkRefPE createObject() {
    Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_createObject();    OdDbObjectContextBlkRefPE __ret = null;
    
    if (memoryTransaction != null) {
      memoryTransaction.AddObject((OdDbObjectContextBlkRefPE)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextBlkRefPE), __cPtr, true));
      __ret = (OdDbObjectContextBlkRefPE)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextBlkRefPE), __cPtr, false);
    }
    else {
      __ret = (OdDbObjectContextBlkRefPE)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextBlkRefPE), __cPtr, true);
    }

  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }


  /// <summary>
  /// Callback signatures handed to the native side. The suffix of each delegate type matches the
  /// swigDelegate field, the swigMethodTypes array and the director method with the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbObjectContextBlkRefPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbObjectContextBlkRefPE_1();
  public delegate void SwigDelegateOdDbObjectContextBlkRefPE_2(IntPtr pSource);
  /// <summary>
  /// LPWStr marshals the native string argument as a UTF-16 pointer; the same applies to delegate
  /// 8.
  /// </summary>
  public delegate bool SwigDelegateOdDbObjectContextBlkRefPE_3(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate bool SwigDelegateOdDbObjectContextBlkRefPE_4(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextBlkRefPE_5(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextBlkRefPE_6(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextBlkRefPE_7(IntPtr arg0, IntPtr arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextBlkRefPE_8(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextBlkRefPE_9(IntPtr arg0, IntPtr arg1, IntPtr def);
  public delegate IntPtr SwigDelegateOdDbObjectContextBlkRefPE_10(IntPtr arg0, IntPtr arg1);
  public delegate void SwigDelegateOdDbObjectContextBlkRefPE_11(IntPtr arg0);

  /// <summary>
  /// These fields keep each delegate reachable for as long as this wrapper lives, because the
  /// native side holds only function pointers and the garbage collector does not track those.
  /// </summary>
  private SwigDelegateOdDbObjectContextBlkRefPE_0 swigDelegate0;
  private SwigDelegateOdDbObjectContextBlkRefPE_1 swigDelegate1;
  private SwigDelegateOdDbObjectContextBlkRefPE_2 swigDelegate2;
  private SwigDelegateOdDbObjectContextBlkRefPE_3 swigDelegate3;
  private SwigDelegateOdDbObjectContextBlkRefPE_4 swigDelegate4;
  private SwigDelegateOdDbObjectContextBlkRefPE_5 swigDelegate5;
  private SwigDelegateOdDbObjectContextBlkRefPE_6 swigDelegate6;
  private SwigDelegateOdDbObjectContextBlkRefPE_7 swigDelegate7;
  private SwigDelegateOdDbObjectContextBlkRefPE_8 swigDelegate8;
  private SwigDelegateOdDbObjectContextBlkRefPE_9 swigDelegate9;
  private SwigDelegateOdDbObjectContextBlkRefPE_10 swigDelegate10;
  private SwigDelegateOdDbObjectContextBlkRefPE_11 swigDelegate11;

  /// <summary>
  /// A delegate is created only for methods the runtime subclass overrides; the others stay null
  /// and reach the native side as null slots. The argument order in the director_connect call must
  /// follow the numbering 0 to 11.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbObjectContextBlkRefPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbObjectContextBlkRefPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbObjectContextBlkRefPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("supportsCollection", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbObjectContextBlkRefPE_3(SwigDirectorMethodsupportsCollection);
    if (SwigDerivedClassHasMethod("hasContext", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbObjectContextBlkRefPE_4(SwigDirectorMethodhasContext);
    if (SwigDerivedClassHasMethod("addContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbObjectContextBlkRefPE_5(SwigDirectorMethodaddContext);
    if (SwigDerivedClassHasMethod("removeContext", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbObjectContextBlkRefPE_6(SwigDirectorMethodremoveContext);
    if (SwigDerivedClassHasMethod("setDefaultContext", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbObjectContextBlkRefPE_7(SwigDirectorMethodsetDefaultContext);
    if (SwigDerivedClassHasMethod("getDefaultContextData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbObjectContextBlkRefPE_8(SwigDirectorMethodgetDefaultContextData);
    if (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbObjectContextBlkRefPE_9(SwigDirectorMethodcreateContextData);
    if (SwigDerivedClassHasMethod("getContextData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbObjectContextBlkRefPE_10(SwigDirectorMethodgetContextData);
    if (SwigDerivedClassHasMethod("compose", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbObjectContextBlkRefPE_11(SwigDirectorMethodcompose);
    // All twelve slots are passed in a single call, so adding an overridable method means changing
    // the delegate list, this call and the native signature together.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextBlkRefPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods. It returns true only when the declaring type derives from this
  /// class. For example, a subclass that overrides compose(OdDbObject) gives a DeclaringType equal
  /// to the subclass, so IsSubclassOf returns true. Without the override, the DeclaringType is
  /// OdDbObjectContextBlkRefPE itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbObjectContextBlkRefPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks wrap incoming native pointers with ownership false, because the native
  /// caller keeps them. They then call the virtual managed method, which runs the subclass
  /// override, and return the Handle of the result's pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
 // copyFrom has no override in this class, so the call resolves to the inherited or subclass
 // version; the source pointer is wrapped as a plain OdRxObject.
 copyFrom(Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private bool SwigDirectorMethodsupportsCollection(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    // The string argument is passed through as marshalled, with no conversion.
    return supportsCollection((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1);
  }

  private bool SwigDirectorMethodhasContext(IntPtr arg0, IntPtr arg1) {
    return hasContext((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private int SwigDirectorMethodaddContext(IntPtr arg0, IntPtr arg1) {
    // The OdResult from the managed override is cast back to int for the native caller; the same
    // applies to removeContext and setDefaultContext.
    return (int)addContext((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private int SwigDirectorMethodremoveContext(IntPtr arg0, IntPtr arg1) {
    return (int)removeContext((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private int SwigDirectorMethodsetDefaultContext(IntPtr arg0, IntPtr arg1) {
    return (int)setDefaultContext((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private IntPtr SwigDirectorMethodgetDefaultContextData(IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    // The returned handle comes from getCPtr, so a null result from the override reaches the
    // native caller as a zero pointer.
    return OdDbObjectContextData.getCPtr(getDefaultContextData((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1)).Handle;
  }

  private IntPtr SwigDirectorMethodcreateContextData(IntPtr arg0, IntPtr arg1, IntPtr def) {
    // All three native pointers, including def, are wrapped without ownership before the override
    // runs.
    return OdDbObjectContextData.getCPtr(createContextData((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false), (OdDbObjectContext)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), def, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgetContextData(IntPtr arg0, IntPtr arg1) {
    // Same as getDefaultContextData except that the second argument is a context wrapper instead
    // of a string.
    return OdDbObjectContextData.getCPtr(getContextData((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false))).Handle;
  }

  private void SwigDirectorMethodcompose(IntPtr arg0) {
 // The void result means nothing is returned to the native side, but the override still runs
 // against a non-owning wrapper of arg0.
 compose((OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false));
  }

  /// <summary>
  /// Parameter type lists used for the reflection lookup. They must match each overridable
  /// signature exactly, or a subclass override is not detected.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty because isA takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbObject), typeof(string) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  /// <summary>
  /// Arrays 4, 5, 6, 7 and 10 share one shape but are kept separate so that each keeps its
  /// index-to-method pairing.
  /// </summary>
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject), typeof(string) };
  /// <summary>
  /// Three entries because createContextData takes the object, the context and def.
  /// </summary>
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbObject) };
}

}
