/*
 * Wraps a native schema manager held by a handle. The two registerSchema overloads, convertSchema
 * and unloadSchema pass their string arguments to TD_TfCore_GlobalsPINVOKE and rethrow any pending
 * native exception. Constructing one from managed code creates the native object and connects
 * callbacks, so a subclass that overrides one of these methods, or queryX, isA or copyFrom, is
 * called when native code invokes it. Only overridden methods get a delegate, and the rest are
 * passed as null. Dispose deletes the native object only when this wrapper owns it, and only once.
 */
namespace QUALENIX.Kernel.TD_TfCore {
public class OdTfSchemaManagerInterface : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer as an OdTfSchemaManagerInterface; the base class holds the upcast pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfSchemaManagerInterface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdTfSchemaManagerInterface obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Same teardown as the property wrapper: under a lock, ownership is cleared before the delete
  /// and the handle is zeroed, so repeated calls only reach base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_TfCore_GlobalsPINVOKE.delete_OdTfSchemaManagerInterface(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual bool registerSchema(string schemeName) {
    // The one-argument overload calls a different native entry point from the two-argument one.
    bool ret = TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_registerSchema__SWIG_0(swigCPtr, schemeName);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool registerSchema(string schemaName, OdTf_SaveType fileType) {
    // fileType crosses the boundary as its int value.
    bool ret = TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_registerSchema__SWIG_1(swigCPtr, schemaName, (int)fileType);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void convertSchema(string schemeName) {
    // Returns nothing, so the only failure surfaced here is a pending native exception.
    TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_convertSchema(swigCPtr, schemeName);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void unloadSchema(string schemeName) {
    // Like convertSchema, this surfaces failure only as a pending native exception.
    TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_unloadSchema(swigCPtr, schemeName);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is created first because SwigDirectorConnect hands swigCPtr to the native
  /// hookup. DelegateHolder receives this instance only after the delegate fields are filled.
  /// </summary>
  public OdTfSchemaManagerInterface() : this(TD_TfCore_GlobalsPINVOKE.new_OdTfSchemaManagerInterface(), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_getRealClassName(ptr);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index N matches swigDelegateN and swigMethodTypesN: 0 is queryX, 1 isA, 2 copyFrom, 3 and 4
  /// the two registerSchema overloads, 5 convertSchema and 6 unloadSchema. Strings cross as wide
  /// LPWStr.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdTfSchemaManagerInterface_0(global::System.IntPtr pClass);
  public delegate global::System.IntPtr SwigDelegateOdTfSchemaManagerInterface_1();
  public delegate void SwigDelegateOdTfSchemaManagerInterface_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdTfSchemaManagerInterface_3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string schemeName);
  public delegate bool SwigDelegateOdTfSchemaManagerInterface_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string schemaName, int fileType);
  public delegate void SwigDelegateOdTfSchemaManagerInterface_5([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string schemeName);
  public delegate void SwigDelegateOdTfSchemaManagerInterface_6([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string schemeName);

  private SwigDelegateOdTfSchemaManagerInterface_0 swigDelegate0;
  private SwigDelegateOdTfSchemaManagerInterface_1 swigDelegate1;
  private SwigDelegateOdTfSchemaManagerInterface_2 swigDelegate2;
  private SwigDelegateOdTfSchemaManagerInterface_3 swigDelegate3;
  private SwigDelegateOdTfSchemaManagerInterface_4 swigDelegate4;
  private SwigDelegateOdTfSchemaManagerInterface_5 swigDelegate5;
  private SwigDelegateOdTfSchemaManagerInterface_6 swigDelegate6;

  /// <summary>
  /// The two registerSchema overloads are checked separately by parameter list. A subclass that
  /// overrides only registerSchema(string) sets swigDelegate3 and leaves swigDelegate4 null, so
  /// native calls to the two-argument form are not routed to managed code.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfSchemaManagerInterface_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTfSchemaManagerInterface_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTfSchemaManagerInterface_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("registerSchema", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdTfSchemaManagerInterface_3(SwigDirectorMethodregisterSchema__SWIG_0);
    if (SwigDerivedClassHasMethod("registerSchema", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdTfSchemaManagerInterface_4(SwigDirectorMethodregisterSchema__SWIG_1);
    if (SwigDerivedClassHasMethod("convertSchema", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdTfSchemaManagerInterface_5(SwigDirectorMethodconvertSchema);
    if (SwigDerivedClassHasMethod("unloadSchema", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdTfSchemaManagerInterface_6(SwigDirectorMethodunloadSchema);
    TD_TfCore_GlobalsPINVOKE.OdTfSchemaManagerInterface_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6);
  }

  /// <summary>
  /// True only when the method found by name and exact parameter types is declared in a strict
  /// subclass, since IsSubclassOf is false for OdTfSchemaManagerInterface itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
        global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfSchemaManagerInterface));
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr pClass) {
    // pClass is wrapped without ownership, and a null result goes back as a zero pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private bool SwigDirectorMethodregisterSchema__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string schemeName) {
    return registerSchema(schemeName);
  }

  private bool SwigDirectorMethodregisterSchema__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string schemaName, int fileType) {
    // Native code passes fileType as an int, which is cast back to OdTf_SaveType without a range
    // check before the override sees it.
    return registerSchema(schemaName, (OdTf_SaveType)fileType);
  }

  private void SwigDirectorMethodconvertSchema([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string schemeName) {
    // The wide string from native code is passed straight to the override.
    convertSchema(schemeName);
  }

  private void SwigDirectorMethodunloadSchema([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string schemeName) {
    unloadSchema(schemeName);
  }

  private object locker = new object();
  // Method signatures for director methods
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] { typeof(string), typeof(OdTf_SaveType) };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(string) };
}

}
