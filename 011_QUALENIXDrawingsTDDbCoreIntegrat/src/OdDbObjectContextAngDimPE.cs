/*
 * Wraps a native protocol-extension object, reached only through a pointer, so that managed code
 * can call its context-data operations and managed subclasses can override them. Static factories
 * turn raw native pointers into wrappers and decide who owns them: if a memory transaction is
 * active, an owning wrapper is registered with it and a non-owning one is returned. Each virtual
 * override checks through reflection whether a managed subclass redefines the method, and picks
 * the explicit or the virtual native entry point to match. The director members work the other
 * way: they expose overridden managed methods to native code as delegates, wrapping incoming
 * pointers and returning raw handles.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
public class OdDbObjectContextAngDimPE : OdDbObjectContextDimPE {
  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbObjectContextAngDimPE(System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDbObjectContextAngDimPE obj) {
    // A null wrapper becomes a handle whose pointer is IntPtr.Zero, so native code receives a null
    // pointer rather than a managed exception.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the native cast on the object's pointer and wraps the result. The ownership rules are the
  /// same as in createObject.
  /// </summary>
  public static OdDbObjectContextAngDimPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
  // The transaction is read before the native call, so the wrapper is registered with whichever
  // transaction was current when the cast began.
  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mgrTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbObjectContextAngDimPE ret;
    if (mgrTransaction != null)
    {
    // With a transaction active, two wrappers share one pointer. The owning one (true) is handed
    // to the transaction, which then controls the native lifetime. The returned one (false) does
    // not own the pointer, so disposing it cannot release the object a second time.
    mgrTransaction.AddObject((OdDbObjectContextAngDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAngDimPE), cPtr, true));
    ret = (OdDbObjectContextAngDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAngDimPE), cPtr, false);
  }
  else
  {
    // With no transaction, the caller's wrapper is the only owner of the native reference.
    ret = (OdDbObjectContextAngDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAngDimPE), cPtr, true);
  }
    // Native errors are recorded as pending rather than thrown across the boundary. They are
    // rethrown here, after the wrapper has already been built and, inside a transaction,
    // registered.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor shared by this type. It is wrapped with ownership false,
  /// so the wrapper never releases it.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_desc(), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs this class's native
    // implementation directly. Plain virtual dispatch would route back into the managed override,
    // so a call to base.isA() from that override would recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_isASwigExplicitOdDbObjectContextAngDimPE(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_isA(swigCPtr)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same choice of explicit or virtual entry point as isA. The result is wrapped as a
    // non-owning base OdRxObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_queryXSwigExplicitOdDbObjectContextAngDimPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null arg0, arg1 or def is passed to native code as a zero pointer through getCPtr. The
  /// returned context data follows the transaction ownership rules used in cast.
  /// </summary>
  public override OdDbObjectContextData createContextData(OdDbObject arg0, OdDbObjectContext arg1, OdDbObjectContext def) {
  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mgrTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The explicit entry point is chosen only when a subclass overrides the overload with exactly
    // the parameter types listed in swigMethodTypes9.
    System.IntPtr cPtr = (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_createContextDataSwigExplicitOdDbObjectContextAngDimPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_createContextData(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)));
    OdDbObjectContextData ret;
    if (mgrTransaction != null)
    {
    mgrTransaction.AddObject((OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true));
    ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, false);
  }
  else
  {
    ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true);
  }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. Pending native errors are rethrown
  /// as in the other calls.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and wraps it. Inside a transaction the transaction owns it,
  /// otherwise the returned wrapper does.
  /// </summary>
  public static OdDbObjectContextAngDimPE createObject() {
  QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mgrTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  System.IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_createObject();
    OdDbObjectContextAngDimPE ret;
    if (mgrTransaction != null)
    {
    mgrTransaction.AddObject((OdDbObjectContextAngDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAngDimPE), cPtr, true));
    ret = (OdDbObjectContextAngDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAngDimPE), cPtr, false);
  }
  else
  {
    ret = (OdDbObjectContextAngDimPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextAngDimPE), cPtr, true);
  }
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for the methods a managed subclass overrides. The other delegate fields
  /// stay null when they are passed to native code. For example, a subclass that overrides only
  /// compose produces a non-null swigDelegate11 and eleven null delegates.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbObjectContextAngDimPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbObjectContextAngDimPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbObjectContextAngDimPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("supportsCollection", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbObjectContextAngDimPE_3(SwigDirectorMethodsupportsCollection);
    if (SwigDerivedClassHasMethod("hasContext", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbObjectContextAngDimPE_4(SwigDirectorMethodhasContext);
    if (SwigDerivedClassHasMethod("addContext", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbObjectContextAngDimPE_5(SwigDirectorMethodaddContext);
    if (SwigDerivedClassHasMethod("removeContext", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbObjectContextAngDimPE_6(SwigDirectorMethodremoveContext);
    if (SwigDerivedClassHasMethod("setDefaultContext", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbObjectContextAngDimPE_7(SwigDirectorMethodsetDefaultContext);
    if (SwigDerivedClassHasMethod("getDefaultContextData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbObjectContextAngDimPE_8(SwigDirectorMethodgetDefaultContextData);
    if (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbObjectContextAngDimPE_9(SwigDirectorMethodcreateContextData);
    if (SwigDerivedClassHasMethod("getContextData", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbObjectContextAngDimPE_10(SwigDirectorMethodgetContextData);
    if (SwigDerivedClassHasMethod("compose", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbObjectContextAngDimPE_11(SwigDirectorMethodcompose);
    // Argument order must match the delegate numbering 0 to 11. Storing the delegates in fields
    // keeps them reachable from this instance for as long as native code holds their function
    // pointers.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextAngDimPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// Looks up an instance method, public or not, whose name and exact parameter types match,
  /// starting from the runtime type. It returns true only if the declaring type is a strict
  /// subclass: for a plain OdDbObjectContextAngDimPE the declaring type is this class itself and
  /// IsSubclassOf gives false. For a subclass that overrides isA, the declaring type is that
  /// subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbObjectContextAngDimPE));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. The incoming class pointer is wrapped without ownership because the
  /// native caller still owns it. The result goes back as a raw pointer, and a null result becomes
  /// IntPtr.Zero.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped as a base OdRxObject without ownership. The wrapper is not cast
  /// to a more specific type.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The name arrives as a UTF-16 string, as set by the LPWStr marshalling. Only the object pointer
  /// is wrapped.
  /// </summary>
  private bool SwigDirectorMethodsupportsCollection(System.IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1) {
    return supportsCollection((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1);
  }

  private bool SwigDirectorMethodhasContext(System.IntPtr arg0, System.IntPtr arg1) {
    return hasContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  /// <summary>
  /// The managed result is converted to int, because the native callback signature returns an
  /// integer code.
  /// </summary>
  private int SwigDirectorMethodaddContext(System.IntPtr pObject, System.IntPtr ctx) {
    return (int)addContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), ctx, false));
  }

  /// <summary>
  /// Same shape as addContext: both pointers are wrapped without ownership, and the result is
  /// returned as an int code.
  /// </summary>
  private int SwigDirectorMethodremoveContext(System.IntPtr arg0, System.IntPtr arg1) {
    return (int)removeContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  /// <summary>
  /// Same shape as addContext for the default context: both pointers are wrapped without ownership,
  /// and the result is returned as an int code.
  /// </summary>
  private int SwigDirectorMethodsetDefaultContext(System.IntPtr arg0, System.IntPtr arg1) {
    return (int)setDefaultContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
  }

  /// <summary>
  /// Returns the handle of the context data that the override finds. If the override returns null,
  /// native code receives IntPtr.Zero.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetDefaultContextData(System.IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1) {
    return OdDbObjectContextData.getCPtr(getDefaultContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1)).Handle;
  }

  /// <summary>
  /// All three pointers are wrapped without ownership. The native pointer of the created data is
  /// returned, and this wrapper does not keep or release it.
  /// </summary>
  private System.IntPtr SwigDirectorMethodcreateContextData(System.IntPtr arg0, System.IntPtr arg1, System.IntPtr def) {
    return OdDbObjectContextData.getCPtr(createContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), def, false))).Handle;
  }

  /// <summary>
  /// Wraps the object and context pointers without ownership and returns the found data's pointer.
  /// A null result becomes IntPtr.Zero.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetContextData(System.IntPtr arg0, System.IntPtr arg1) {
    return OdDbObjectContextData.getCPtr(getContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false))).Handle;
  }

  /// <summary>
  /// Wraps the object pointer without ownership and forwards it to compose. No result is returned.
  /// </summary>
  private void SwigDirectorMethodcompose(System.IntPtr pObj) {
    compose((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false));
  }

  /// <summary>
  /// These signatures mirror the native callbacks, with managed objects replaced by raw pointers.
  /// Their numbers match the swigDelegate fields and the swigMethodTypes arrays.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbObjectContextAngDimPE_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDbObjectContextAngDimPE_1();
  public delegate void SwigDelegateOdDbObjectContextAngDimPE_2(System.IntPtr pSource);
  /// <summary>
  /// The string parameter needs the same LPWStr marshalling as the matching director method, or
  /// text would be converted with the wrong encoding.
  /// </summary>
  public delegate bool SwigDelegateOdDbObjectContextAngDimPE_3(System.IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1);
  public delegate bool SwigDelegateOdDbObjectContextAngDimPE_4(System.IntPtr arg0, System.IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextAngDimPE_5(System.IntPtr pObject, System.IntPtr ctx);
  public delegate int SwigDelegateOdDbObjectContextAngDimPE_6(System.IntPtr arg0, System.IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextAngDimPE_7(System.IntPtr arg0, System.IntPtr arg1);
  public delegate System.IntPtr SwigDelegateOdDbObjectContextAngDimPE_8(System.IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string arg1);
  public delegate System.IntPtr SwigDelegateOdDbObjectContextAngDimPE_9(System.IntPtr arg0, System.IntPtr arg1, System.IntPtr def);
  public delegate System.IntPtr SwigDelegateOdDbObjectContextAngDimPE_10(System.IntPtr arg0, System.IntPtr arg1);
  public delegate void SwigDelegateOdDbObjectContextAngDimPE_11(System.IntPtr pObj);

  /// <summary>
  /// Filled by SwigDirectorConnect only for overridden methods. Each field keeps its delegate from
  /// being collected while native code may still call it.
  /// </summary>
  private SwigDelegateOdDbObjectContextAngDimPE_0 swigDelegate0;
  private SwigDelegateOdDbObjectContextAngDimPE_1 swigDelegate1;
  private SwigDelegateOdDbObjectContextAngDimPE_2 swigDelegate2;
  private SwigDelegateOdDbObjectContextAngDimPE_3 swigDelegate3;
  private SwigDelegateOdDbObjectContextAngDimPE_4 swigDelegate4;
  private SwigDelegateOdDbObjectContextAngDimPE_5 swigDelegate5;
  private SwigDelegateOdDbObjectContextAngDimPE_6 swigDelegate6;
  private SwigDelegateOdDbObjectContextAngDimPE_7 swigDelegate7;
  private SwigDelegateOdDbObjectContextAngDimPE_8 swigDelegate8;
  private SwigDelegateOdDbObjectContextAngDimPE_9 swigDelegate9;
  private SwigDelegateOdDbObjectContextAngDimPE_10 swigDelegate10;
  private SwigDelegateOdDbObjectContextAngDimPE_11 swigDelegate11;

  /// <summary>
  /// Exact parameter lists for reflection lookups, indexed like the delegates. Arrays 4, 5, 6, 7
  /// and 10 hold the same types but are kept separate, one per method.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches only the parameterless isA overload.
  /// </summary>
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
  /// A HandleRef keeps this wrapper reachable for the whole of a native call, so it cannot be
  /// finalized while its pointer is in use.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();
}
}
