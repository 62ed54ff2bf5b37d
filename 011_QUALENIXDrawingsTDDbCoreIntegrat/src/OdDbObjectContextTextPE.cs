/*
 * Wraps a native text-context protocol-extension object for .NET. Static methods and overrides
 * call entry points in TD_DbCoreIntegrated_GlobalsPINVOKE, wrap returned pointers with
 * Helpers.odrxCreateObjectInternalUniversal, and rethrow any exception the native side left
 * pending. Methods that hand back new objects first read the current MemoryManager transaction and
 * register one wrapper with it when one is open. Overridable methods choose between two native
 * entry points, depending on whether reflection finds a managed subclass override. Calls in the
 * other direction run through twelve delegates that SwigDirectorConnect gives to the native
 * object; each delegate unwraps raw pointers, calls the managed virtual method and returns a raw
 * value.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// One instance serves two roles. It forwards managed calls to native code, and its director
  /// delegates let native code call back into managed overrides.
  /// </summary>
  public class OdDbObjectContextTextPE : OdDbObjectContextPE {
    /// <summary>
    /// Holds this object's native address exactly as it was passed in. The base class is given the
    /// upcast address instead, so the two can differ.
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// The base constructor gets the pointer after the native upcast call, plus cMemoryOwn
    /// unchanged. This class keeps the original cPtr in its own swigCPtr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbObjectContextTextPE(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null argument yields a HandleRef over IntPtr.Zero, so passing null where this type is
    /// expected sends a null pointer to native code instead of throwing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbObjectContextTextPE obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Asks native code to cast pObj's pointer to this type and wraps the result. With an open
    /// transaction, two wrappers are built over the same pointer: the one created with true goes to
    /// the transaction, and the caller gets one created with false. With no transaction, the
    /// caller's wrapper is created with true.
    /// </summary>
    public static OdDbObjectContextTextPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { 
      // The transaction is read before the native call, so the wrapping choice follows the
      // transaction that was current when the call began.
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)); 
      OdDbObjectContextTextPE ret = null;
      if (memoryTransaction != null) {
        memoryTransaction.AddObject((OdDbObjectContextTextPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextTextPE), cPtr, true));
        ret = (OdDbObjectContextTextPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextTextPE), cPtr, false);
      }
      else {
        ret = (OdDbObjectContextTextPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextTextPE), cPtr, true);
      
      }
      // Native failures are not thrown across the boundary. They are recorded as pending and
      // rethrown here, after the result has already been wrapped.
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Returns the native class descriptor for this type. Unlike cast and createObject, it ignores
    /// any transaction and always wraps with false.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { 
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_desc(), false); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Uses the SwigExplicit entry point when a managed subclass declares its own parameterless
    /// isA, and the plain entry point otherwise. For example, a subclass that overrides isA makes
    /// SwigDerivedClassHasMethod("isA", swigMethodTypes1) return true, so the explicit entry is
    /// taken.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { 
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_isASwigExplicitOdDbObjectContextTextPE(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_isA(swigCPtr)), false); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Makes the same entry-point choice as isA, keyed on queryX with one OdRxClass parameter. The
    /// result is wrapped with false and no transaction is consulted.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { 
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_queryXSwigExplicitOdDbObjectContextTextPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Combines isA's entry-point choice, keyed on swigMethodTypes9, with cast's transaction-based
    /// wrapping of the returned context-data pointer.
    /// </summary>
    public override OdDbObjectContextData createContextData(OdDbObject arg0, OdDbObjectContext arg1, OdDbObjectContext def) { 
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_createContextDataSwigExplicitOdDbObjectContextTextPE(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_createContextData(swigCPtr, OdDbObject.getCPtr(arg0), OdDbObjectContext.getCPtr(arg1), OdDbObjectContext.getCPtr(def)));
      OdDbObjectContextData ret = null;
      if (memoryTransaction != null) {
        memoryTransaction.AddObject((OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true));
        ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, false);
      }
      else {
        ret = (OdDbObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextData), cPtr, true);
      
      }
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Asks native code for the class name of the object at a raw pointer. It takes an IntPtr
    /// rather than a wrapper.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) { 
      string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_getRealClassName(ptr); 
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

    /// <summary>
    /// Creates a new native instance and wraps it under the same transaction rule as cast:
    /// registered with true when a transaction is open, otherwise returned with true.
    /// </summary>
    public static OdDbObjectContextTextPE createObject() { 
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_createObject(); 
      OdDbObjectContextTextPE ret = null;
      if (memoryTransaction != null) {
        memoryTransaction.AddObject((OdDbObjectContextTextPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextTextPE), cPtr, true));
        ret = (OdDbObjectContextTextPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextTextPE), cPtr, false);
      }
      else {
        ret = (OdDbObjectContextTextPE)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContextTextPE), cPtr, true);
      
      }
      if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret; 
    }

  /// <summary>
  /// These are the signatures native code uses to call back. Number N matches swigMethodTypesN,
  /// swigDelegateN and one SwigDirectorMethod, and object arguments arrive as raw pointers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbObjectContextTextPE_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbObjectContextTextPE_1();
  public delegate void SwigDelegateOdDbObjectContextTextPE_2(IntPtr pSource);
  /// <summary>
  /// The string argument is marshalled as a null-terminated UTF-16 string (LPWStr), and the same
  /// holds for delegate 8.
  /// </summary>
  public delegate bool SwigDelegateOdDbObjectContextTextPE_3(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1);
  public delegate bool SwigDelegateOdDbObjectContextTextPE_4(IntPtr arg0, IntPtr arg1);
  /// <summary>
  /// Delegates 5, 6 and 7 return int because the director methods cast the results of addContext,
  /// removeContext and setDefaultContext to int.
  /// </summary>
  public delegate int SwigDelegateOdDbObjectContextTextPE_5(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextTextPE_6(IntPtr arg0, IntPtr arg1);
  public delegate int SwigDelegateOdDbObjectContextTextPE_7(IntPtr arg0, IntPtr arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextTextPE_8(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1);
  public delegate IntPtr SwigDelegateOdDbObjectContextTextPE_9(IntPtr arg0, IntPtr arg1, IntPtr def);
  public delegate IntPtr SwigDelegateOdDbObjectContextTextPE_10(IntPtr arg0, IntPtr arg1);
  public delegate void SwigDelegateOdDbObjectContextTextPE_11(IntPtr pObj);

  /// <summary>
  /// Keeping the delegates handed to native code in instance fields keeps them reachable for the
  /// garbage collector while this wrapper lives. A field stays null when the subclass does not
  /// override the matching method.
  /// </summary>
  SwigDelegateOdDbObjectContextTextPE_0 swigDelegate0;
  SwigDelegateOdDbObjectContextTextPE_1 swigDelegate1;
  SwigDelegateOdDbObjectContextTextPE_2 swigDelegate2;
  SwigDelegateOdDbObjectContextTextPE_3 swigDelegate3;
  SwigDelegateOdDbObjectContextTextPE_4 swigDelegate4;
  SwigDelegateOdDbObjectContextTextPE_5 swigDelegate5;
  SwigDelegateOdDbObjectContextTextPE_6 swigDelegate6;
  SwigDelegateOdDbObjectContextTextPE_7 swigDelegate7;
  SwigDelegateOdDbObjectContextTextPE_8 swigDelegate8;
  SwigDelegateOdDbObjectContextTextPE_9 swigDelegate9;
  SwigDelegateOdDbObjectContextTextPE_10 swigDelegate10;
  SwigDelegateOdDbObjectContextTextPE_11 swigDelegate11;

    private object locker = new object();
    /// <summary>
    /// Exact parameter lists for the reflection lookup of each overridable method, with index N
    /// paired to delegate N. Lists 4 to 7 and 10 hold the same types; they stay separate because
    /// each lookup is keyed on a method name together with its list.
    /// </summary>
    static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty because isA takes no parameters.
    /// </summary>
    static Type[] swigMethodTypes1 = new Type[] {  };
    static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbObject), typeof(string) };
    static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
    static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
    static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
    static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
    static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbObject), typeof(string) };
    static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext), typeof(OdDbObjectContext) };
    static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObject), typeof(OdDbObjectContext) };
    static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbObject) };

    /// <summary>
    /// A delegate is created only for methods a managed subclass overrides. All twelve fields, null
    /// or not, then go to the native connect call in fixed order. For an instance of exactly
    /// OdDbObjectContextTextPE every check fails, so all twelve are passed as null.
    /// </summary>
    private void SwigDirectorConnect() { 
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDbObjectContextTextPE_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDbObjectContextTextPE_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDbObjectContextTextPE_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("supportsCollection", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDbObjectContextTextPE_3(SwigDirectorMethodsupportsCollection);
      if (SwigDerivedClassHasMethod("hasContext", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDbObjectContextTextPE_4(SwigDirectorMethodhasContext);
      if (SwigDerivedClassHasMethod("addContext", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDbObjectContextTextPE_5(SwigDirectorMethodaddContext);
      if (SwigDerivedClassHasMethod("removeContext", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDbObjectContextTextPE_6(SwigDirectorMethodremoveContext);
      if (SwigDerivedClassHasMethod("setDefaultContext", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDbObjectContextTextPE_7(SwigDirectorMethodsetDefaultContext);
      if (SwigDerivedClassHasMethod("getDefaultContextData", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDbObjectContextTextPE_8(SwigDirectorMethodgetDefaultContextData);
      if (SwigDerivedClassHasMethod("createContextData", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDbObjectContextTextPE_9(SwigDirectorMethodcreateContextData);
      if (SwigDerivedClassHasMethod("getContextData", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDbObjectContextTextPE_10(SwigDirectorMethodgetContextData);
      if (SwigDerivedClassHasMethod("compose", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDbObjectContextTextPE_11(SwigDirectorMethodcompose);
      // Argument order must follow delegate numbering 0 to 11. Swapping two would route native
      // calls to the wrong managed method.
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbObjectContextTextPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
    }

    /// <summary>
    /// Finds the method by name and exact parameter types among the runtime type's public and
    /// non-public instance members. Returns true only when the declaring type derives from
    /// OdDbObjectContextTextPE. For example, a subclass Foo overriding queryX(OdRxClass) gives
    /// declaring type Foo and true; without the override the declaring type is this class or an
    /// ancestor, giving false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDbObjectContextTextPE));
    }

    /// <summary>
    /// Native code calls this when a subclass overrides queryX. The raw pointer is wrapped with
    /// false, the virtual call reaches the override, and the raw Handle of the result goes back.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns the raw Handle of whatever class descriptor the managed isA override produces.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// pSource is wrapped as a plain OdRxObject, not as a more specific type, before copyFrom is
    /// called.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// Only the object pointer needs wrapping; the string was already converted by marshalling.
    /// </summary>
    private bool SwigDirectorMethodsupportsCollection(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1) {
      return supportsCollection((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1);
    }

    /// <summary>
    /// Both pointers are wrapped with false before calling hasContext, and the bool result is
    /// returned directly.
    /// </summary>
    private bool SwigDirectorMethodhasContext(IntPtr arg0, IntPtr arg1) {
      return hasContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
    }

    /// <summary>
    /// The managed addContext result is cast to int to match the delegate's return type.
    /// removeContext and setDefaultContext below follow the same pattern.
    /// </summary>
    private int SwigDirectorMethodaddContext(IntPtr arg0, IntPtr arg1) {
      return (int)addContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
    }

    private int SwigDirectorMethodremoveContext(IntPtr arg0, IntPtr arg1) {
      return (int)removeContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
    }

    private int SwigDirectorMethodsetDefaultContext(IntPtr arg0, IntPtr arg1) {
      return (int)setDefaultContext((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false));
    }

    /// <summary>
    /// Returns the raw Handle of the context data that the managed override finds for the object
    /// and name.
    /// </summary>
    private IntPtr SwigDirectorMethodgetDefaultContextData(IntPtr arg0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string arg1) {
      return OdDbObjectContextData.getCPtr(getDefaultContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), arg1)).Handle;
    }

    /// <summary>
    /// All three native pointers, including the default context def, are wrapped with false before
    /// the managed createContextData runs.
    /// </summary>
    private IntPtr SwigDirectorMethodcreateContextData(IntPtr arg0, IntPtr arg1, IntPtr def) {
      return OdDbObjectContextData.getCPtr(createContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), def, false))).Handle;
    }

    /// <summary>
    /// Wraps the object and context with false, then returns the raw Handle of the context data the
    /// override returns.
    /// </summary>
    private IntPtr SwigDirectorMethodgetContextData(IntPtr arg0, IntPtr arg1) {
      return OdDbObjectContextData.getCPtr(getContextData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), arg0, false), (OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg1, false))).Handle;
    }

    /// <summary>
    /// compose has no result, so nothing is passed back to native code.
    /// </summary>
    private void SwigDirectorMethodcompose(IntPtr pObj) {
      compose((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObj, false));
    }

  }

}
