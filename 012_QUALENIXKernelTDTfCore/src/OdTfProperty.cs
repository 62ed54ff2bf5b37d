/*
 * Wraps a native property object held by a handle and forwards each call to
 * TD_TfCore_GlobalsPINVOKE, rethrowing any exception the native call left pending. The static
 * factories cast and createObject, and the attributes accessor, choose wrapper ownership by the
 * current MemoryTransaction: with one, an owning wrapper goes to the transaction and a non-owning
 * one is returned; without one, the returned wrapper owns the object. The public constructor
 * creates a native object and connects callbacks so native code can reach managed overrides.
 * Reflection finds which virtual methods the runtime type overrides, and only those get a
 * delegate. Dispose releases the native object at most once.
 */
namespace QUALENIX.Kernel.TD_TfCore {
public class OdTfProperty : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Native pointer to this object as an OdTfProperty; the base constructor receives the upcast
  /// pointer instead, so the two may differ. It is reset to zero on dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfProperty(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfProperty_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdTfProperty obj) {
    // A null wrapper maps to a zero handle, so a native call given a null argument receives a null
    // pointer instead of failing here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this so two threads cannot both delete. The ownership flag is cleared
  /// before delete_OdTfProperty and the handle is zeroed afterwards, so a second Dispose skips both
  /// steps and only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_TfCore_GlobalsPINVOKE.delete_OdTfProperty(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every call, whether or not this wrapper still held a pointer.
      base.Dispose(disposing);
    }
  }

  public static OdTfProperty cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
    // A null pObj is sent to the native cast as a zero pointer.
    global::System.IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfProperty_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdTfProperty ret = null;
    
    // Inside a transaction, two wrappers share cPtr. The owning one is given to mt.AddObject, and
    // the returned one is built with ownership false, so disposing the result does not call
    // delete_OdTfProperty. Outside a transaction, the caller's wrapper owns the object.
    if (mt != null) {
      mt.AddObject((OdTfProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), cPtr, true));
      ret = (OdTfProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), cPtr, false);
    }
    else {
      ret = (OdTfProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), cPtr, true);
    }
    
    // The native side records errors as a pending exception instead of throwing across the
    // boundary; this check rethrows it on the managed side.
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfProperty_desc();
    // The descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), cPtr, false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When the runtime type overrides isA, the plain native isA would call back into that
    // override. The explicit entry point reaches the native implementation directly, so an
    // override that calls base.isA() does not loop.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_TfCore_GlobalsPINVOKE.OdTfProperty_isASwigExplicitOdTfProperty(swigCPtr) : TD_TfCore_GlobalsPINVOKE.OdTfProperty_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), cPtr, false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same routing as isA: the explicit entry point is chosen only when a subclass overrides
    // queryX(OdRxClass). A null protocolClass goes over as a zero pointer.
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_TfCore_GlobalsPINVOKE.OdTfProperty_queryXSwigExplicitOdTfProperty(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_TfCore_GlobalsPINVOKE.OdTfProperty_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), cPtr, false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership follows the same transaction rule as cast.
  /// </summary>
  public static OdTfProperty createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
    global::System.IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfProperty_createObject();
    OdTfProperty ret = null;
    
    if (mt != null) {
      mt.AddObject((OdTfProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), cPtr, true));
      ret = (OdTfProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), cPtr, false);
    }
    else {
      ret = (OdTfProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), cPtr, true);
    }
    
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdTfClass owner() {
    global::System.IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfProperty_owner(swigCPtr);
    // The owning class is wrapped without ownership, so disposing it leaves the native class
    // alive.
    OdTfClass ret = (OdTfClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), cPtr, false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdTfVariant_Type type() {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfProperty_type(swigCPtr);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to OdTfVariant_Type without a range check; a value with no matching
    // member is kept as that number.
    return (OdTfVariant_Type)ret;
  }

  public virtual string name() {
    string ret = TD_TfCore_GlobalsPINVOKE.OdTfProperty_name(swigCPtr);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdTfAttributesContainer attributes() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    
    global::System.IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfProperty_attributes(swigCPtr);
    OdTfAttributesContainer ret = null;
    
    // Uses the transaction rule from cast: with a current transaction, the returned container does
    // not own the native object.
    if (mt != null) {
      mt.AddObject((OdTfAttributesContainer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), cPtr, true));
      ret = (OdTfAttributesContainer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), cPtr, false);
    }
    else {
      ret = (OdTfAttributesContainer)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), cPtr, true);
    }
    
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdTfVariant defaultItemValue() {
    // The returned variant owns its native value regardless of any transaction, so disposing it
    // deletes that value.
    OdTfVariant ret = new OdTfVariant(TD_TfCore_GlobalsPINVOKE.OdTfProperty_defaultItemValue(swigCPtr), true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult getValue(OdTfObject pObject, OdTfVariant value) {
    // pObject and value go over as native pointers, and a null for either becomes a zero pointer.
    // The OdResult is the native int cast back to the enum.
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfProperty_getValue(swigCPtr, OdTfObject.getCPtr(pObject), OdTfVariant.getCPtr(value));
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdResult setValue(OdTfObject pObject, OdTfVariant value) {
    // Same argument handling as getValue; the native status is returned as an OdResult.
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfProperty_setValue(swigCPtr, OdTfObject.getCPtr(pObject), OdTfVariant.getCPtr(value));
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // Works on a raw pointer rather than this instance's handle, so it needs no wrapper.
    string ret = TD_TfCore_GlobalsPINVOKE.OdTfProperty_getRealClassName(ptr);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The native object must exist before SwigDirectorConnect runs, because that
  /// method passes swigCPtr to the native hookup.
  /// </summary>
  public OdTfProperty() : this(TD_TfCore_GlobalsPINVOKE.new_OdTfProperty(), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // For a plain OdTfProperty, no method counts as overridden, so every delegate slot stays null.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder only after the delegate fields are set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate type mirrors one virtual method's native signature, with wrappers turned into
  /// IntPtr and enums into int. The index N matches swigDelegateN and swigMethodTypesN: 0 is
  /// queryX, 1 isA, 2 copyFrom, and so on through 9, setValue.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdTfProperty_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdTfProperty_1();
  public delegate void SwigDelegateOdTfProperty_2(global::System.IntPtr pSource);
  public delegate global::System.IntPtr SwigDelegateOdTfProperty_3();
  public delegate int SwigDelegateOdTfProperty_4();
  /// <summary>
  /// The name callback returns its string marshaled as a wide LPWStr.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdTfProperty_5();
  public delegate global::System.IntPtr SwigDelegateOdTfProperty_6();
  public delegate global::System.IntPtr SwigDelegateOdTfProperty_7();
  public delegate int SwigDelegateOdTfProperty_8(global::System.IntPtr pObject, global::System.IntPtr value);
  public delegate int SwigDelegateOdTfProperty_9(global::System.IntPtr pObject, global::System.IntPtr value);

  /// <summary>
  /// Keeping the delegates in fields keeps them reachable from this object while native code holds
  /// them.
  /// </summary>
  private SwigDelegateOdTfProperty_0 swigDelegate0;
  private SwigDelegateOdTfProperty_1 swigDelegate1;
  private SwigDelegateOdTfProperty_2 swigDelegate2;
  private SwigDelegateOdTfProperty_3 swigDelegate3;
  private SwigDelegateOdTfProperty_4 swigDelegate4;
  private SwigDelegateOdTfProperty_5 swigDelegate5;
  private SwigDelegateOdTfProperty_6 swigDelegate6;
  private SwigDelegateOdTfProperty_7 swigDelegate7;
  private SwigDelegateOdTfProperty_8 swigDelegate8;
  private SwigDelegateOdTfProperty_9 swigDelegate9;

  /// <summary>
  /// All ten slots are passed to OdTfProperty_director_connect, null where a method is not
  /// overridden. For example, a subclass that overrides only name() sets swigDelegate5 and passes
  /// nine nulls beside it.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfProperty_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTfProperty_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTfProperty_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdTfProperty_3(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("type", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdTfProperty_4(SwigDirectorMethodtype);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdTfProperty_5(SwigDirectorMethodname);
    if (SwigDerivedClassHasMethod("attributes", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdTfProperty_6(SwigDirectorMethodattributes);
    if (SwigDerivedClassHasMethod("defaultItemValue", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdTfProperty_7(SwigDirectorMethoddefaultItemValue);
    if (SwigDerivedClassHasMethod("getValue", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdTfProperty_8(SwigDirectorMethodgetValue);
    if (SwigDerivedClassHasMethod("setValue", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdTfProperty_9(SwigDirectorMethodsetValue);
    TD_TfCore_GlobalsPINVOKE.OdTfProperty_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Looks up a public or non-public instance method on the runtime type by name and exact
  /// parameter types. IsSubclassOf is false for OdTfProperty itself, so the result is true only
  /// when the found method is declared in a subclass. For a class MyProp that overrides type(),
  /// DeclaringType is MyProp and the result is true; without that override it is OdTfProperty and
  /// the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, 
        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | 
        global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfProperty));
  }

  /// <summary>
  /// Native callback: the incoming pointer is wrapped with ownership false so the override never
  /// deletes what the caller owns. Only the result's raw handle goes back, and a null result
  /// becomes a zero pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // pSource arrives as a non-owning OdRxObject wrapper.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private global::System.IntPtr SwigDirectorMethodowner() {
    return OdTfClass.getCPtr(owner()).Handle;
  }

  private int SwigDirectorMethodtype() {
    // The enum goes back as its int value to match SwigDelegateOdTfProperty_4.
    return (int)type();
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodname() {
    return name();
  }

  private global::System.IntPtr SwigDirectorMethodattributes() {
    return OdTfAttributesContainer.getCPtr(attributes()).Handle;
  }

  private global::System.IntPtr SwigDirectorMethoddefaultItemValue() {
    // Only the raw handle of the override's result goes back to native code.
    return OdTfVariant.getCPtr(defaultItemValue()).Handle;
  }

  private int SwigDirectorMethodgetValue(global::System.IntPtr pObject, global::System.IntPtr value) {
    // Both pointers are wrapped without ownership, so the override works on the caller's native
    // variant and disposing the wrappers deletes neither object.
    return (int)getValue((OdTfObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), pObject, false), new OdTfVariant(value, false));
  }

  private int SwigDirectorMethodsetValue(global::System.IntPtr pObject, global::System.IntPtr value) {
    // Same wrapping as getValue; the OdResult returns as its int value.
    return (int)setValue((OdTfObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfObject), pObject, false), new OdTfVariant(value, false));
  }

  private object locker = new object();
  // Method signatures for director methods
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  /// <summary>
  /// getValue and setValue share one parameter list, so only the method name tells their lookups
  /// apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdTfObject), typeof(OdTfVariant) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(OdTfObject), typeof(OdTfVariant) };
}

}
