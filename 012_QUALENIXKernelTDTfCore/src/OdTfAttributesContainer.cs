/*
 * Wraps a native container of attributes, so managed code can look up an attribute by name and
 * subclasses can override the container's virtual methods. Objects come from the owning
 * constructor, createObject or cast. When a memory transaction is current, an owning wrapper is
 * registered with it and a non-owning wrapper is returned. The parameterless constructor connects
 * a native callback for each overridden method, including find, so native lookups can run managed
 * code. After each native call, a pending native exception is rethrown as a managed one.
 */
namespace QUALENIX.Kernel.TD_TfCore {
using System;
using System.Runtime.InteropServices;

public class OdTfAttributesContainer : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Delegate 4 has no new modifier because find has no counterpart in the base class. The other
  /// four hide base delegate types of the same shape.
  /// </summary>
  public new delegate System.IntPtr SwigDelegateOdTfAttributesContainer_0(System.IntPtr protocolClass);
  public new delegate System.IntPtr SwigDelegateOdTfAttributesContainer_1();
  public new delegate void SwigDelegateOdTfAttributesContainer_2(System.IntPtr pSource);
  public new delegate System.IntPtr SwigDelegateOdTfAttributesContainer_3();
  /// <summary>
  /// The name is marshalled from native code as a null-terminated UTF-16 string before it reaches
  /// the managed find.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdTfAttributesContainer_4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name);

  /// <summary>
  /// Holds the pointer to this container's native object, separate from the upcast pointer given to
  /// the base class.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegate fields stay referenced while the wrapper lives, so their function pointers remain
  /// valid for native code. Methods that are not overridden leave their field null.
  /// </summary>
  private SwigDelegateOdTfAttributesContainer_0 swigDelegate0;
  private SwigDelegateOdTfAttributesContainer_1 swigDelegate1;
  private SwigDelegateOdTfAttributesContainer_2 swigDelegate2;
  private SwigDelegateOdTfAttributesContainer_3 swigDelegate3;
  private SwigDelegateOdTfAttributesContainer_4 swigDelegate4;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfAttributesContainer(IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfAttributesContainer obj) {
    // A null container becomes a zero handle, so native code sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls run one after another.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before deletion, so a repeated Dispose cannot delete the same
          // native container twice.
          swigCMemOwn = false;
          TD_TfCore_GlobalsPINVOKE.delete_OdTfAttributesContainer(swigCPtr);
        }
        // Zeroing the handle in every case makes later Dispose calls skip straight to
        // base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

public
 new static OdTfAttributesContainer cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
// With mt present, the pointer gets an owning wrapper held by mt and a non-owning wrapper returned
// to the caller. With mt null, the returned wrapper owns the pointer.
global::System.IntPtr ret = TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
OdTfAttributesContainer obj = null;
    if(mt != null) {
      mt.AddObject((OdTfAttributesContainer) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), ret, true));
      obj = (OdTfAttributesContainer) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), ret, false);
    } else {
    obj = (OdTfAttributesContainer) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), ret, true);
}if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return obj;
}

public
 new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
// The descriptor is wrapped with false and stays owned by native code.
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_desc(), false);
if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
}

public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
// When a subclass overrides isA, the explicit entry point runs the native implementation directly.
// The virtual path would route back into the managed override.
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_isASwigExplicitOdTfAttributesContainer(swigCPtr) : TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_isA(swigCPtr), false);
if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
}

public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
// queryX follows the same choice as isA, and the returned object is wrapped without ownership.
QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_queryXSwigExplicitOdTfAttributesContainer(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
}

public
 new static OdTfAttributesContainer createObject() {
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
// Creates a native container through its factory. Wrapping then follows the same transaction rule
// as cast.
global::System.IntPtr ret = TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_createObject();
OdTfAttributesContainer obj = null;
    if(mt != null) {
      mt.AddObject((OdTfAttributesContainer) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), ret, true));
      obj = (OdTfAttributesContainer) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), ret, false);
    } else {
    obj = (OdTfAttributesContainer) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), ret, true);
}if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return obj;
}

public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject owner() {
// The owner comes back as a non-owning wrapper.
QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_owner(swigCPtr), false);
if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
}

public virtual OdTfAttribute find(string name) {
// The attribute is wrapped with false, so it stays owned on the native side and disposing it does
// not delete it.
OdTfAttribute ret = (OdTfAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttribute), TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_find(swigCPtr, name), false);
if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
}

protected static new string getRealClassName(System.IntPtr ptr) {
  // Works on a raw pointer and returns the native class name reported for that object.
  string ret = TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_getRealClassName(ptr);
  if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  /// <summary>
  /// The pending exception check comes first, so callbacks are never connected to an object whose
  /// creation raised an error.
  /// </summary>
  public OdTfAttributesContainer() : this(TD_TfCore_GlobalsPINVOKE.new_OdTfAttributesContainer(), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // This call receives the wrapper only after every delegate field has been set.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Five slots are passed to native code in one call, each one null unless its method is
  /// overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfAttributesContainer_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTfAttributesContainer_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTfAttributesContainer_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdTfAttributesContainer_3(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("find", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdTfAttributesContainer_4(SwigDirectorMethodfind);
    TD_TfCore_GlobalsPINVOKE.OdTfAttributesContainer_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches exact parameter types, for example find requires a single string. The
    // method counts as derived only if its declaring type is a strict subclass of
    // OdTfAttributesContainer.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfAttributesContainer));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // The native class pointer is wrapped with false before the managed override is called, and
    // the result goes back as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // The source is wrapped with false, so copyFrom does not take ownership of the native object.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private System.IntPtr SwigDirectorMethodowner() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(owner()).Handle;
  }

  private System.IntPtr SwigDirectorMethodfind([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string name) {
    // A null attribute from the override becomes a zero handle, which native code receives as a
    // null pointer.
    return global::QUALENIX.Kernel.TD_TfCore.OdTfAttribute.getCPtr(find(name)).Handle;
  }

  /// <summary>
  /// Reflection signatures for the overridable methods: entry 4 holds string for find, and the
  /// empty entries match isA and owner.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(string) };
}
}
