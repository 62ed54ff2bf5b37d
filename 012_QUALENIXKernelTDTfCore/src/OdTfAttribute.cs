/*
 * Wraps a native attribute object, which exposes an owner, a name and a variant value, so that
 * managed code can call into it and subclasses can override its virtual methods. Static factories
 * (createObject, cast) and the constructor obtain a native pointer and wrap it, deciding who
 * deletes the native object. When a memory transaction is current, an owning wrapper goes to the
 * transaction and a non-owning one goes back to the caller. The parameterless constructor
 * registers a callback for each virtual method a subclass overrides, so native calls to those
 * methods reach the managed override. Every native call is followed by a check that rethrows any
 * exception raised on the native side.
 */
namespace QUALENIX.Kernel.TD_TfCore {
using System;
using System.Runtime.InteropServices;

public class OdTfAttribute : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// Delegate types 0 to 5 match the native callback signatures, and each index lines up with
  /// swigDelegateN, swigMethodTypesN and the argument position in the director_connect call.
  /// </summary>
  public new delegate System.IntPtr SwigDelegateOdTfAttribute_0(System.IntPtr protocolClass);
  public new delegate System.IntPtr SwigDelegateOdTfAttribute_1();
  public new delegate void SwigDelegateOdTfAttribute_2(System.IntPtr pSource);
  public new delegate System.IntPtr SwigDelegateOdTfAttribute_3();
  /// <summary>
  /// The name callback hands its result to native code as a null-terminated UTF-16 string.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public new delegate string SwigDelegateOdTfAttribute_4();
  public new delegate System.IntPtr SwigDelegateOdTfAttribute_5();

  /// <summary>
  /// Holds this class's own native pointer, while the base class keeps the upcast pointer it
  /// received in the constructor.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These fields keep the callback delegates reachable for as long as this wrapper lives, since
  /// native code holds only the function pointers. A field stays null when its method is not
  /// overridden.
  /// </summary>
  private SwigDelegateOdTfAttribute_0 swigDelegate0;
  private SwigDelegateOdTfAttribute_1 swigDelegate1;
  private SwigDelegateOdTfAttribute_2 swigDelegate2;
  private SwigDelegateOdTfAttribute_3 swigDelegate3;
  private SwigDelegateOdTfAttribute_4 swigDelegate4;
  private SwigDelegateOdTfAttribute_5 swigDelegate5;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfAttribute obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before deleting, so a second Dispose finds it false and does not
          // delete again.
          swigCMemOwn = false;
          TD_TfCore_GlobalsPINVOKE.delete_OdTfAttribute(swigCPtr);
        }
        // The handle is zeroed even for a non-owning wrapper, so a repeat call skips this block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

public
 new static OdTfAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
// Example with a transaction: one pointer yields two wrappers, the first created with true and
// handed to mt, the second created with false and returned. Without a transaction, the caller gets
// the only wrapper, created with true.
global::System.IntPtr ret = TD_TfCore_GlobalsPINVOKE.OdTfAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
OdTfAttribute obj = null;
    if(mt != null) {
      mt.AddObject((OdTfAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttribute), ret, true));
      obj = (OdTfAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttribute), ret, false);
    } else {
    obj = (OdTfAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttribute), ret, true);
}if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return obj;
}

public
 new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_TfCore_GlobalsPINVOKE.OdTfAttribute_desc(), false);
if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
}

public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
// If a subclass overrides isA, the explicit native entry point runs. A virtual native call would
// go back through the director into the override and recurse.
QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_TfCore_GlobalsPINVOKE.OdTfAttribute_isASwigExplicitOdTfAttribute(swigCPtr) : TD_TfCore_GlobalsPINVOKE.OdTfAttribute_isA(swigCPtr), false);
if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
}

public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
// queryX chooses its native entry point by the same rule as isA, and its result is wrapped with
// false.
QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_TfCore_GlobalsPINVOKE.OdTfAttribute_queryXSwigExplicitOdTfAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_TfCore_GlobalsPINVOKE.OdTfAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
}

public
 new static OdTfAttribute createObject() {
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
global::System.IntPtr ret = TD_TfCore_GlobalsPINVOKE.OdTfAttribute_createObject();
OdTfAttribute obj = null;
    if(mt != null) {
      mt.AddObject((OdTfAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttribute), ret, true));
      obj = (OdTfAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttribute), ret, false);
    } else {
    obj = (OdTfAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttribute), ret, true);
}if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return obj;
}

public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject owner() {
// The owner is wrapped with false, so this wrapper never deletes the owning object.
QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TD_TfCore_GlobalsPINVOKE.OdTfAttribute_owner(swigCPtr), false);
if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();return ret;
}

public virtual string name() {
  string ret = TD_TfCore_GlobalsPINVOKE.OdTfAttribute_name(swigCPtr);
  if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

public virtual OdTfVariant value() {
  // Unlike owner, the variant wrapper is created with ownership true, so disposing it deletes the
  // native variant.
  OdTfVariant ret = new OdTfVariant(TD_TfCore_GlobalsPINVOKE.OdTfAttribute_value(swigCPtr), true);
  if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

/// <summary>
/// Takes a raw pointer instead of a wrapper and asks native code for the class name of the object
/// behind it.
/// </summary>
protected static new string getRealClassName(System.IntPtr ptr) {
  string ret = TD_TfCore_GlobalsPINVOKE.OdTfAttribute_getRealClassName(ptr);
  if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  return ret;
}

  /// <summary>
  /// The wrapper owns the new native object. The pending exception is checked before any callbacks
  /// are connected.
  /// </summary>
  public OdTfAttribute() : this(TD_TfCore_GlobalsPINVOKE.new_OdTfAttribute(), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // This runs after SwigDirectorConnect, so the delegate fields are already filled when the
    // object is passed on.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only overridden methods get a delegate, and all six slots are then handed to native code in
  /// one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTfAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTfAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("owner", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdTfAttribute_3(SwigDirectorMethodowner);
    if (SwigDerivedClassHasMethod("name", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdTfAttribute_4(SwigDirectorMethodname);
    if (SwigDerivedClassHasMethod("value", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdTfAttribute_5(SwigDirectorMethodvalue);
    TD_TfCore_GlobalsPINVOKE.OdTfAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod needs the exact parameter types, so the swigMethodTypes arrays must match each
    // signature. IsSubclassOf is false for OdTfAttribute itself. For example, a subclass
    // overriding name yields true, while an inherited name declared here yields false.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfAttribute));
    return hasDerivedMethod;
  }

  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    // The incoming class pointer is wrapped with false because native code keeps ownership. A null
    // result becomes a zero handle through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    // The source object is wrapped with false, so the managed copyFrom reads it without taking
    // ownership.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private System.IntPtr SwigDirectorMethodowner() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(owner()).Handle;
  }

  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodname() {
    return name();
  }

  private System.IntPtr SwigDirectorMethodvalue() {
    // Only the raw handle of the returned variant is passed back to native code.
    return global::QUALENIX.Kernel.TD_TfCore.OdTfVariant.getCPtr(value()).Handle;
  }

  /// <summary>
  /// Parameter type lists used to look up each overridable method by reflection. The empty arrays
  /// select the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
}
}
