/*
 * Holds the native pointer and the plumbing that lets native code call into managed overrides of
 * OdDbObjectContextRaDimPE. The constructor stores the native pointer. The static helpers cast,
 * desc and createObject obtain native objects and wrap them, registering owning wrappers with the
 * current memory transaction when one exists. SwigDirectorConnect uses reflection through
 * SwigDerivedClassHasMethod to find which of twelve virtual methods a subclass overrides, creates
 * a delegate for each, and passes all delegate slots to native code. Each director method turns
 * incoming native pointers into non-owning wrappers, calls the managed virtual method and returns
 * the result's raw pointer.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
 
using global::System;
using System.Runtime.InteropServices;

public partial class OdDbObjectContextRaDimPE : OdDbObjectContextDimPE {
  /// <summary>
  /// The base class receives the pointer converted by the native upcast, while this class keeps the
  /// original pointer in its own swigCPtr field. cMemoryOwn is passed to the base unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectContextRaDimPE(System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a HandleRef with a zero pointer, so passing null gives native code a
  /// null pointer without touching obj.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbObjectContextRaDimPE obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Pointer to the native object as seen through this class; HandleRef also keeps this wrapper
  /// reachable for the length of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These hold the delegates passed to native code in SwigDirectorConnect. Keeping them in fields
  /// keeps them reachable from this object, so the garbage collector does not collect them while
  /// native code may still call them. Slots for methods a subclass does not override stay null.
  /// </summary>
  private SwigDelegateOdDbObjectContextRaDimPE_0 swigDelegate0;
  private SwigDelegateOdDbObjectContextRaDimPE_1 swigDelegate1;
  private SwigDelegateOdDbObjectContextRaDimPE_2 swigDelegate2;
  private SwigDelegateOdDbObjectContextRaDimPE_3 swigDelegate3;
  private SwigDelegateOdDbObjectContextRaDimPE_4 swigDelegate4;
  private SwigDelegateOdDbObjectContextRaDimPE_5 swigDelegate5;
  private SwigDelegateOdDbObjectContextRaDimPE_6 swigDelegate6;
  private SwigDelegateOdDbObjectContextRaDimPE_7 swigDelegate7;
  private SwigDelegateOdDbObjectContextRaDimPE_8 swigDelegate8;
  private SwigDelegateOdDbObjectContextRaDimPE_9 swigDelegate9;
  private SwigDelegateOdDbObjectContextRaDimPE_10 swigDelegate10;
  private SwigDelegateOdDbObjectContextRaDimPE_11 swigDelegate11;

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer; ownership follows
  /// the same transaction rule as createObject.
  /// </summary>
  public static OdDbObjectContextRaDimPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbObjectContextRaDimPE ret = null;
    if(mt != null)
    {
        mt.AddObject((OdDbObjectContextRaDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimPE), cPtr, true));
        ret = (OdDbObjectContextRaDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimPE), cPtr, false);
    }
    else
    {
        ret = (OdDbObjectContextRaDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimPE), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, wrapped without ownership.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Queries native code for the runtime class name of the object at ptr and rethrows any exception
  /// the native call recorded.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Creates a new native object. With a current memory transaction, the transaction receives an
  /// owning wrapper and the caller a non-owning one over the same pointer; otherwise the returned
  /// wrapper owns the native object.
  /// </summary>
  public static OdDbObjectContextRaDimPE createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_createObject();
    OdDbObjectContextRaDimPE ret = null;
    if(mt != null)
    {
        mt.AddObject((OdDbObjectContextRaDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimPE), cPtr, true));
        ret = (OdDbObjectContextRaDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimPE), cPtr, false);
    }
    else
    {
        ret = (OdDbObjectContextRaDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextRaDimPE), cPtr, true);
    }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each check only looks for an override. For example, a subclass that overrides only isA gets
  /// swigDelegate1 set and the other eleven slots left null, and all twelve are then handed to
  /// native code in slot order.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbObjectContextRaDimPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbObjectContextRaDimPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbObjectContextRaDimPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("supportsCollection", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbObjectContextRaDimPE_3(SwigDirectorMethodsupportsCollection);
    if (SwigDerivedClassHasMethod("hasContext", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbObjectContextRaDimPE_4(SwigDirectorMethodhasContext);
    if (SwigDerivedClassHasMethod("addContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbObjectContextRaDimPE_5(SwigDirectorMethodaddContext);
    if (SwigDerivedClassHasMethod("removeContext", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbObjectContextRaDimPE_6(SwigDirectorMethodremoveContext);
    if (SwigDerivedClassHasMethod("setDefaultContext", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbObjectContextRaDimPE_7(SwigDirectorMethodsetDefaultContext);
    if (SwigDerivedClassHasMethod("getDefaultContextData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbObjectContextRaDimPE_8(SwigDirectorMethodgetDefaultContextData);
    if (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbObjectContextRaDimPE_9(SwigDirectorMethodcreateContextData);
    if (SwigDerivedClassHasMethod("getContextData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbObjectContextRaDimPE_10(SwigDirectorMethodgetContextData);
    if (SwigDerivedClassHasMethod("compose", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbObjectContextRaDimPE_11(SwigDirectorMethodcompose);
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextRaDimPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with the given name and exact parameter types on
  /// the runtime type. IsSubclassOf is false for OdDbObjectContextRaDimPE itself, so a plain
  /// instance returns false for every method. It returns true only when the matching method is
  /// declared in a subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbObjectContextRaDimPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director methods wrap incoming native pointers with ownership false, so the wrapper does not
  /// take ownership of an object the native caller still holds. The managed result goes back as its
  /// raw pointer.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The string arrives already marshaled from a UTF-16 wide string, matching the delegate
  /// signature.
  /// </summary>
  private bool SwigDirectorMethodsupportsCollection(System.IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    return supportsCollection((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1);
  }

  private bool SwigDirectorMethodhasContext(System.IntPtr arg0, System.IntPtr arg1) {
    return hasContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  /// <summary>
  /// The result of addContext is cast to int because the native callback signature returns int;
  /// removeContext and setDefaultContext below do the same.
  /// </summary>
  private int SwigDirectorMethodaddContext(System.IntPtr pObject, System.IntPtr ctx) {
    return (int)addContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), ctx, false));
  }

  private int SwigDirectorMethodremoveContext(System.IntPtr arg0, System.IntPtr arg1) {
    return (int)removeContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private int SwigDirectorMethodsetDefaultContext(System.IntPtr arg0, System.IntPtr arg1) {
    return (int)setDefaultContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  private System.IntPtr SwigDirectorMethodgetDefaultContextData(System.IntPtr arg0, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    return OdDbObjectContextData.getCPtr(getDefaultContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1)).Handle;
  }

  /// <summary>
  /// All three pointers, including the def context, are wrapped without ownership before the
  /// managed createContextData override is called.
  /// </summary>
  private System.IntPtr SwigDirectorMethodcreateContextData(System.IntPtr arg0, System.IntPtr arg1, System.IntPtr def) {
    return OdDbObjectContextData.getCPtr(createContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), def, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodgetContextData(System.IntPtr arg0, System.IntPtr arg1) {
    return OdDbObjectContextData.getCPtr(getContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false))).Handle;
  }

  /// <summary>
  /// compose gets a non-owning wrapper of pObj and sends nothing back to native code.
  /// </summary>
  private void SwigDirectorMethodcompose(System.IntPtr pObj) {
    compose((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false));
  }

  /// <summary>
  /// Parameter type lists used with SwigDerivedClassHasMethod, where array N belongs to the method
  /// in slot N. Several arrays hold the same types, so the method name is what tells those lookups
  /// apart.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject), typeof(string) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbObject), typeof(string) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The empty list selects the parameterless isA overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
}

}
