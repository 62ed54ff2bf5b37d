/*
 * Configures a native conveyor node with a set of 2D points, optional lower and upper Z clip
 * values, deviations and a draw context, and lets C# subclasses override its virtual methods. Each
 * managed call goes through TD_RootIntegrated_GlobalsPINVOKE using the native pointer held in
 * swigCPtr, and any native error recorded as a SWIG pending exception is rethrown in C# once the
 * call returns. Creating the object from C# makes a native object owned by this wrapper.
 * SwigDirectorConnect then gives native code one delegate for each method the runtime type
 * overrides, so native calls reach the override. Those callbacks wrap raw pointers in non-owning
 * wrappers before calling the C# method, and Dispose deletes the native object only while this
 * wrapper owns it.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;

/// <summary>
/// C# wrapper class for C++ OdGiRectIntersDetector class.
/// An OdGiRectIntersDetector object filters out all geometry 
/// that does not intersect a 3D, rectangular block.  
/// Corresponding C++ library: TD_RootIntegrated
/// </summary>
public class OdGiRectIntersDetector : OdGiConveyorNode {
  /// <summary>
  /// Handle to this class's native object, used by every native call made from this wrapper;
  /// HandleRef keeps the wrapper reachable until a P/Invoke call that uses it returns. Dispose
  /// resets it to a zero handle, which is how a later Dispose sees there is nothing left to
  /// release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Reinterprets any OdRxObject as this type on the native side and wraps the returned pointer;
  /// who owns the result depends on whether MemoryManager reports a current transaction.
  /// </summary>
  public new static OdGiRectIntersDetector cast(OdRxObject pObj) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_cast(OdRxObject.getCPtr(pObj));
    OdGiRectIntersDetector retObj = null;
    // With a transaction, two wrappers share one native pointer: the owning one goes to the
    // transaction, which then controls release, and the caller gets a non-owning one, so disposing
    // the returned wrapper never deletes the object. Without a transaction the caller's wrapper
    // owns it.
    if(mt != null) {
      mt.AddObject((OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), ret, true));
      retObj = (OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), ret, false);
    } else {
      retObj = (OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), ret, true);
    }
    // The pending-exception check runs after wrapping, so a native failure surfaces here after any
    // owning wrapper has already been added to the transaction.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public new static OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing the result never deletes
    // the native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When the runtime type overrides isA, the explicit native entry is called instead of the
    // virtual one, so a base.isA() call from the override reaches the native implementation
    // instead of being dispatched back into the override through the director and recursing.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_isASwigExplicitOdGiRectIntersDetector(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same explicit-versus-virtual choice as isA; protocolClass is passed as its native
    // pointer and the result is wrapped without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_queryXSwigExplicitOdGiRectIntersDetector(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiRectIntersDetector(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates the native object through the factory entry and then applies the same
  /// transaction-dependent ownership as cast.
  /// </summary>
  public static OdGiRectIntersDetector createObject() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_createObject();
    OdGiRectIntersDetector retObj = null;
    if(mt != null) {
      // As in cast, the transaction keeps the owning wrapper and the caller receives a second,
      // non-owning wrapper over the same pointer.
      mt.AddObject((OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), ret, true));
      retObj = (OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), ret, false);
    } else {
      retObj = (OdGiRectIntersDetector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiRectIntersDetector), ret, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  public virtual void set(OdGePoint2d[] points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
// The managed array is copied into unmanaged memory for the native call. The finally block frees
// that block with FreeCoTaskMem whether the call succeeds or a pending exception is thrown, and it
// skips the free when marshalling produced a zero pointer.
IntPtr ptr_points = Helpers.MarshalPoint2dPair(points);
    try {
TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_0(swigCPtr, ptr_points, bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(ptr_points != IntPtr.Zero )
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr_points);

    }
  }

  /// <summary>
  /// Each shorter overload calls its own native entry, which receives none of the omitted trailing
  /// Z arguments; marshalling and freeing work as in the five-argument form.
  /// </summary>
  public virtual void set(OdGePoint2d[] points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
IntPtr ptr_points = Helpers.MarshalPoint2dPair(points);
    try {
TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_1(swigCPtr, ptr_points, bClipLowerZ, dLowerZ, bClipUpperZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(ptr_points != IntPtr.Zero )
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr_points);

    }
  }

  public virtual void set(OdGePoint2d[] points, bool bClipLowerZ, double dLowerZ) {
IntPtr ptr_points = Helpers.MarshalPoint2dPair(points);
    try {
TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_2(swigCPtr, ptr_points, bClipLowerZ, dLowerZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(ptr_points != IntPtr.Zero )
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr_points);

    }
  }

  public virtual void set(OdGePoint2d[] points, bool bClipLowerZ) {
IntPtr ptr_points = Helpers.MarshalPoint2dPair(points);
    try {
TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_3(swigCPtr, ptr_points, bClipLowerZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(ptr_points != IntPtr.Zero )
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr_points);

    }
  }

  public virtual void set(OdGePoint2d[] points) {
IntPtr ptr_points = Helpers.MarshalPoint2dPair(points);
    try {
TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_4(swigCPtr, ptr_points);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      if(ptr_points != IntPtr.Zero )
        global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem(ptr_points);

    }
  }

  /// <summary>
  /// These overloads pass the handle of an existing native point array, so unlike the OdGePoint2d[]
  /// overloads nothing is allocated or freed here.
  /// </summary>
  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_5(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_6(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ, bClipUpperZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_7(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_8(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void set(OdGePoint2dArray points) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_set__SWIG_9(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// points is passed as the native handle of the caller's array, and the four Z settings come back
  /// through out parameters written by the native call.
  /// </summary>
  public virtual void get(OdGePoint2dArray points, out bool bClipLowerZ, out double dLowerZ, out bool bClipUpperZ, out double dUpperZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_get(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, out bClipLowerZ, out dLowerZ, out bClipUpperZ, out dUpperZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deviation values can be given in two forms: a native array of doubles, or an OdGiDeviation
  /// object passed by its interface pointer.
  /// </summary>
  public virtual void setDeviation(OdDoubleArray deviations) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_setDeviation__SWIG_0(swigCPtr, OdDoubleArray.getCPtr(deviations));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDeviation(OdGiDeviation pDeviation) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_setDeviation__SWIG_1(swigCPtr, pDeviation.GetInterfaceCPtr());
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The context is passed by its interface pointer, in the same way as the deviation object.
  /// </summary>
  public virtual void setDrawContext(OdGiConveyorContext pDrawCtx) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_setDrawContext(swigCPtr, pDrawCtx.GetInterfaceCPtr());
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object behind ptr; because it is static and takes a
  /// raw pointer, no wrapper for that pointer has to exist yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Locks on the wrapper so concurrent Dispose calls cannot both delete the native object.
  /// swigCMemOwn is cleared before the delete, so any re-entrant or later call treats the object as
  /// no longer owned. The handle is zeroed afterwards, and base.Dispose still runs on every call,
  /// including calls where the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiRectIntersDetector(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    base.Dispose(disposing);
    }
  }

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static global::System.Runtime.InteropServices.HandleRef getCPtr(OdGiRectIntersDetector obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper and then connects the director. The
  /// pending-exception check runs first, so no director is connected if creation failed.
  /// </summary>
  public OdGiRectIntersDetector() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiRectIntersDetector(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    // Delegates handed to native code must stay reachable for as long as native code may call
    // them; once they exist, this instance is passed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();

  }

  /// <summary>
  /// Builds one delegate for each virtual method that the runtime type overrides and passes all
  /// nineteen to native code in a fixed order; a slot whose method is not overridden is passed as
  /// null. Example: a subclass that overrides only isA gets swigDelegate1 set, and the other
  /// eighteen stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiRectIntersDetector_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiRectIntersDetector_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiRectIntersDetector_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("input", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiRectIntersDetector_3(SwigDirectorMethodinput);
    if (SwigDerivedClassHasMethod("output", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiRectIntersDetector_4(SwigDirectorMethodoutput);
    // All ten set overloads share one name, so they are told apart by the parameter-type lists
    // swigMethodTypes5 through swigMethodTypes14.
    if (SwigDerivedClassHasMethod("set", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiRectIntersDetector_5(SwigDirectorMethodset__SWIG_0);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiRectIntersDetector_6(SwigDirectorMethodset__SWIG_1);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiRectIntersDetector_7(SwigDirectorMethodset__SWIG_2);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiRectIntersDetector_8(SwigDirectorMethodset__SWIG_3);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiRectIntersDetector_9(SwigDirectorMethodset__SWIG_4);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiRectIntersDetector_10(SwigDirectorMethodset__SWIG_5);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiRectIntersDetector_11(SwigDirectorMethodset__SWIG_6);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiRectIntersDetector_12(SwigDirectorMethodset__SWIG_7);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiRectIntersDetector_13(SwigDirectorMethodset__SWIG_8);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiRectIntersDetector_14(SwigDirectorMethodset__SWIG_9);
    if (SwigDerivedClassHasMethod("get", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiRectIntersDetector_15(SwigDirectorMethodget);
    if (SwigDerivedClassHasMethod("setDeviation", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiRectIntersDetector_16(SwigDirectorMethodsetDeviation__SWIG_0);
    if (SwigDerivedClassHasMethod("setDeviation", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiRectIntersDetector_17(SwigDirectorMethodsetDeviation__SWIG_1);
    if (SwigDerivedClassHasMethod("setDrawContext", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiRectIntersDetector_18(SwigDirectorMethodsetDrawContext);
    // The argument order must match the native connect entry, and delegate N must pair with
    // swigMethodTypesN and the SwigDirectorMethod for that same overload.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiRectIntersDetector_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up the instance method with exactly these parameter types on the runtime type, public
    // or not, and reports whether it is declared below this class. Example: for a subclass
    // MyDetector that overrides isA, DeclaringType is MyDetector and the result is true. Without
    // the override, DeclaringType is OdGiRectIntersDetector or a base class, and IsSubclassOf
    // returns false for both.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiRectIntersDetector));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks run when native code calls a virtual method. Pointers coming from native
  /// code are wrapped with ownership false because the native side keeps them, and results go back
  /// as raw handles.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass)
  {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }
  /// <summary>
  /// The result goes back to native code as its interface pointer, the same form used when such
  /// objects are passed into native calls in this class.
  /// </summary>
  private IntPtr SwigDirectorMethodinput() {
    return input().GetInterfaceCPtr().Handle;
  }
  private IntPtr SwigDirectorMethodoutput() {
    return output().GetInterfaceCPtr().Handle;
  }
  /// <summary>
  /// The native point buffer is converted into a managed OdGePoint2d[], so the call reaches the
  /// array overload that the subclass overrode, which is the only case in which this delegate
  /// exists.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_0(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
    set(Helpers.UnMarshalPoint2dPair(points), bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
  }
  private void SwigDirectorMethodset__SWIG_1(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
    set(Helpers.UnMarshalPoint2dPair(points), bClipLowerZ, dLowerZ, bClipUpperZ);
  }
  private void SwigDirectorMethodset__SWIG_2(IntPtr points, bool bClipLowerZ, double dLowerZ) {
    set(Helpers.UnMarshalPoint2dPair(points), bClipLowerZ, dLowerZ);
  }
  private void SwigDirectorMethodset__SWIG_3(IntPtr points, bool bClipLowerZ) {
    set(Helpers.UnMarshalPoint2dPair(points), bClipLowerZ);
  }
  private void SwigDirectorMethodset__SWIG_4(IntPtr points) {
    set(Helpers.UnMarshalPoint2dPair(points));
  }
  /// <summary>
  /// These wrap the incoming pointer with false as the second argument, like the deviation and
  /// context callbacks.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_5(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
    set(new OdGePoint2dArray(points, false), bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
  }
  private void SwigDirectorMethodset__SWIG_6(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
    set(new OdGePoint2dArray(points, false), bClipLowerZ, dLowerZ, bClipUpperZ);
  }
  private void SwigDirectorMethodset__SWIG_7(IntPtr points, bool bClipLowerZ, double dLowerZ) {
    set(new OdGePoint2dArray(points, false), bClipLowerZ, dLowerZ);
  }
  private void SwigDirectorMethodset__SWIG_8(IntPtr points, bool bClipLowerZ) {
    set(new OdGePoint2dArray(points, false), bClipLowerZ);
  }
  private void SwigDirectorMethodset__SWIG_9(IntPtr points) {
    set(new OdGePoint2dArray(points, false));
  }
  /// <summary>
  /// Values that the override assigns to the out parameters flow back to the native caller through
  /// the delegate's own out parameters.
  /// </summary>
  private void SwigDirectorMethodget(IntPtr points, out bool bClipLowerZ, out double dLowerZ, out bool bClipUpperZ, out double dUpperZ) {
    get(new OdGePoint2dArray(points, false), out bClipLowerZ, out dLowerZ, out bClipUpperZ, out dUpperZ);
  }
  /// <summary>
  /// Because the array wrapper does not own its memory, disposing it never frees storage that the
  /// native caller still holds.
  /// </summary>
  private void SwigDirectorMethodsetDeviation__SWIG_0(IntPtr deviations) {
    setDeviation(new OdDoubleArray(deviations, false));
  }
  private void SwigDirectorMethodsetDeviation__SWIG_1(IntPtr pDeviation) {
    // OdGiDeviation_Internal gives the interface-typed parameter a concrete wrapper over the
    // incoming native pointer.
    setDeviation(new OdGiDeviation_Internal(pDeviation, false));
  }
  private void SwigDirectorMethodsetDrawContext(IntPtr pDrawCtx) {
    setDrawContext(new OdGiConveyorContext_Internal(pDrawCtx, false));
  }

  /// <summary>
  /// The delegate types mirror the native callback signatures, with every object passed as IntPtr;
  /// number 15 uses out parameters so it matches get.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiRectIntersDetector_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiRectIntersDetector_1();
  public delegate void SwigDelegateOdGiRectIntersDetector_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiRectIntersDetector_3();
  public delegate IntPtr SwigDelegateOdGiRectIntersDetector_4();
  public delegate void SwigDelegateOdGiRectIntersDetector_5(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_6(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_7(IntPtr points, bool bClipLowerZ, double dLowerZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_8(IntPtr points, bool bClipLowerZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_9(IntPtr points);
  public delegate void SwigDelegateOdGiRectIntersDetector_10(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_11(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_12(IntPtr points, bool bClipLowerZ, double dLowerZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_13(IntPtr points, bool bClipLowerZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_14(IntPtr points);
  public delegate void SwigDelegateOdGiRectIntersDetector_15(IntPtr points, out bool bClipLowerZ, out double dLowerZ, out bool bClipUpperZ, out double dUpperZ);
  public delegate void SwigDelegateOdGiRectIntersDetector_16(IntPtr deviations);
  public delegate void SwigDelegateOdGiRectIntersDetector_17(IntPtr pDeviation);
  public delegate void SwigDelegateOdGiRectIntersDetector_18(IntPtr pDrawCtx);

  /// <summary>
  /// These instance fields keep each delegate alive as long as this wrapper lives; a field stays
  /// null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdGiRectIntersDetector_0 swigDelegate0;
  private SwigDelegateOdGiRectIntersDetector_1 swigDelegate1;
  private SwigDelegateOdGiRectIntersDetector_2 swigDelegate2;
  private SwigDelegateOdGiRectIntersDetector_3 swigDelegate3;
  private SwigDelegateOdGiRectIntersDetector_4 swigDelegate4;
  private SwigDelegateOdGiRectIntersDetector_5 swigDelegate5;
  private SwigDelegateOdGiRectIntersDetector_6 swigDelegate6;
  private SwigDelegateOdGiRectIntersDetector_7 swigDelegate7;
  private SwigDelegateOdGiRectIntersDetector_8 swigDelegate8;
  private SwigDelegateOdGiRectIntersDetector_9 swigDelegate9;
  private SwigDelegateOdGiRectIntersDetector_10 swigDelegate10;
  private SwigDelegateOdGiRectIntersDetector_11 swigDelegate11;
  private SwigDelegateOdGiRectIntersDetector_12 swigDelegate12;
  private SwigDelegateOdGiRectIntersDetector_13 swigDelegate13;
  private SwigDelegateOdGiRectIntersDetector_14 swigDelegate14;
  private SwigDelegateOdGiRectIntersDetector_15 swigDelegate15;
  private SwigDelegateOdGiRectIntersDetector_16 swigDelegate16;
  private SwigDelegateOdGiRectIntersDetector_17 swigDelegate17;
  private SwigDelegateOdGiRectIntersDetector_18 swigDelegate18;

  /// <summary>
  /// Parameter-type lists that reflection uses to pick one overload; list N belongs to delegate N.
  /// They are static because they depend only on the declared signatures.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass)  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(OdGePoint2d[]), typeof(bool), typeof(double), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGePoint2d[]), typeof(bool), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdGePoint2d[]), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGePoint2d[]), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(OdGePoint2d[]) };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdGePoint2dArray), typeof(bool), typeof(double), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdGePoint2dArray), typeof(bool), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(OdGePoint2dArray), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(OdGePoint2dArray), typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdGePoint2dArray) };
  /// <summary>
  /// MakeByRefType makes the lookup match the out parameters of get, because reflection treats out
  /// parameters as by-reference types.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdGePoint2dArray), typeof(bool).MakeByRefType(), typeof(double).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDoubleArray) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdGiDeviation) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdGiConveyorContext) };
}

}
