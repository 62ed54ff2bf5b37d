/*
 * Exposes a native prism-intersector conveyor node to managed code and lets managed subclasses
 * override its virtual methods. Each public method turns its arguments into native pointers or
 * handles, calls the matching entry point on TD_RootIntegrated_GlobalsPINVOKE, then rethrows any
 * exception the native side left pending. The wrapper holds the native pointer in swigCPtr and
 * deletes the native object in Dispose only when it owns it. The parameterless constructor calls
 * SwigDirectorConnect, which uses reflection and the swigMethodTypes arrays to find overridden
 * methods and hands native code a delegate for each one. The SwigDirectorMethod adapters then wrap
 * incoming raw pointers as non-owning managed objects and call the override.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {
using System;
using System.Runtime.InteropServices;

public class OdGiOrthoPrismIntersector : OdGiConveyorNode {
  /// <summary>
  /// Native pointer to this object viewed as an OdGiOrthoPrismIntersector, while the base class
  /// keeps its own upcast pointer. Dispose resets it to a zero handle, so any call made after
  /// disposal passes a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN field holds the callback for virtual slot N and stays null when the runtime
  /// type does not override that method. The fields keep the delegates reachable while this wrapper
  /// lives, because native code keeps only function pointers, which do not stop the garbage
  /// collector from reclaiming a delegate.
  /// </summary>
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_0 swigDelegate0;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_1 swigDelegate1;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_2 swigDelegate2;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_3 swigDelegate3;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_4 swigDelegate4;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_5 swigDelegate5;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_6 swigDelegate6;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_7 swigDelegate7;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_8 swigDelegate8;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_9 swigDelegate9;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_10 swigDelegate10;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_11 swigDelegate11;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_12 swigDelegate12;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_13 swigDelegate13;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_14 swigDelegate14;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_15 swigDelegate15;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_16 swigDelegate16;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_17 swigDelegate17;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_18 swigDelegate18;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_19 swigDelegate19;
  private OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_20 swigDelegate20;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is true, this wrapper deletes the native
  /// object in Dispose. The base class receives the upcast pointer because its own native calls
  /// need the object viewed as the base type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiOrthoPrismIntersector(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiOrthoPrismIntersector obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of the call failing on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both reaching the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose cannot free the
          // same native object twice.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGiOrthoPrismIntersector(swigCPtr);
        }
        // The handle is zeroed even when the native object was not owned, so a disposed wrapper
        // never reaches the native object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts a generic object to this type on the native side and wraps the resulting pointer. With
  /// an active memory transaction, two wrappers are built over the same pointer: the owning one
  /// goes to the transaction and the caller receives a non-owning one. The native object then lives
  /// until the transaction releases it, not until the returned wrapper is disposed. Without a
  /// transaction, the returned wrapper owns the object.
  /// </summary>
  public static OdGiOrthoPrismIntersector cast(OdRxObject pObj) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_cast(OdRxObject.getCPtr(pObj));
    OdGiOrthoPrismIntersector ret = null;
    if(memoryTransaction != null) {
      memoryTransaction.AddObject((OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, true));
      ret = (OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, false);
    } else {
      ret = (OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, true);
    }
    // The native layer records an exception instead of unwinding through managed frames, so every
    // call checks this flag and rethrows the stored exception here.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor in a non-owning wrapper, so disposing the result does not
  /// free the descriptor.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_desc(), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When the runtime type overrides isA, this calls the Explicit entry point instead of the
    // plain virtual one. A call such as base.isA() inside an override then reaches the native
    // implementation and is not dispatched back into the same override, which would recurse. For a
    // plain OdGiOrthoPrismIntersector the check is false and the ordinary entry point is used.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_isASwigExplicitOdGiOrthoPrismIntersector(swigCPtr) : TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_isA(swigCPtr)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same override check as isA, so that base.queryX(cls) inside an override gets the
    // native lookup. The result is wrapped without ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_queryXSwigExplicitOdGiOrthoPrismIntersector(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and splits ownership in the same way as cast: an active
  /// transaction takes the owning wrapper and the caller gets a non-owning one.
  /// </summary>
  public static OdGiOrthoPrismIntersector createObject() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_createObject();
    OdGiOrthoPrismIntersector ret = null;
    if(memoryTransaction != null) {
      memoryTransaction.AddObject((OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, true));
      ret = (OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, false);
    } else {
      ret = (OdGiOrthoPrismIntersector)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiOrthoPrismIntersector), cPtr, true);
    }
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Copies the managed points into an unmanaged block, passes them with the lower and upper Z clip
  /// settings, and frees the block in the finally clause. The block is therefore released even when
  /// the native call or the pending-exception rethrow throws.
  /// </summary>
  public virtual void set(OdGePoint2d[] nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
    IntPtr _point2dPtr = Helpers.MarshalPoint2dArray(nPoints);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_0(swigCPtr, _point2dPtr, bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      // The block is released with FreeCoTaskMem, so MarshalPoint2dArray must allocate it with the
      // COM task allocator or this call would corrupt the heap.
      Marshal.FreeCoTaskMem(_point2dPtr);
    }
  }

  /// <summary>
  /// Same as the full overload but leaves out dUpperZ, so the native side decides the upper Z
  /// value.
  /// </summary>
  public virtual void set(OdGePoint2d[] nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
    IntPtr _point2dPtr = Helpers.MarshalPoint2dArray(nPoints);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_1(swigCPtr, _point2dPtr, bClipLowerZ, dLowerZ, bClipUpperZ);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      Marshal.FreeCoTaskMem(_point2dPtr);
    }
  }

  /// <summary>
  /// Passes only the lower Z clip flag and value; the native side decides the upper clip settings.
  /// </summary>
  public virtual void set(OdGePoint2d[] nPoints, bool bClipLowerZ, double dLowerZ) {
    IntPtr _point2dPtr = Helpers.MarshalPoint2dArray(nPoints);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_2(swigCPtr, _point2dPtr, bClipLowerZ, dLowerZ);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      Marshal.FreeCoTaskMem(_point2dPtr);
    }
  }

  /// <summary>
  /// Passes only the lower Z clip flag; the native side decides both Z values and the upper flag.
  /// </summary>
  public virtual void set(OdGePoint2d[] nPoints, bool bClipLowerZ) {
    IntPtr _point2dPtr = Helpers.MarshalPoint2dArray(nPoints);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_3(swigCPtr, _point2dPtr, bClipLowerZ);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      Marshal.FreeCoTaskMem(_point2dPtr);
    }
  }

  /// <summary>
  /// Passes only the polygon outline; every Z clip setting is left to the native side.
  /// </summary>
  public virtual void set(OdGePoint2d[] nPoints) {
    IntPtr _point2dPtr = Helpers.MarshalPoint2dArray(nPoints);
    try {
      TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_4(swigCPtr, _point2dPtr);
      if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally {
      Marshal.FreeCoTaskMem(_point2dPtr);
    }
  }

  /// <summary>
  /// Takes an existing native point array and passes its handle directly, so nothing is copied or
  /// freed here. The caller keeps ownership of points.
  /// </summary>
  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_5(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native-array form without dUpperZ, so the native side decides the upper Z value.
  /// </summary>
  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_6(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ, bClipUpperZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native-array form passing only the lower Z clip flag and value.
  /// </summary>
  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ, double dLowerZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_7(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ, dLowerZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native-array form passing only the lower Z clip flag.
  /// </summary>
  public virtual void set(OdGePoint2dArray points, bool bClipLowerZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_8(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, bClipLowerZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native-array form passing only the outline.
  /// </summary>
  public virtual void set(OdGePoint2dArray points) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_set__SWIG_9(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side writes the stored outline into the caller's points array and returns the clip
  /// flags and Z values through the out parameters. The caller must supply a live array wrapper to
  /// receive the points.
  /// </summary>
  public virtual void get(OdGePoint2dArray points, out bool bClipLowerZ, out double dLowerZ, out bool bClipUpperZ, out double dUpperZ) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_get(swigCPtr, OdGePoint2dArray.getCPtr(points).Handle, out bClipLowerZ, out dLowerZ, out bClipUpperZ, out dUpperZ);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a native array of deviation values by handle. The wrapper is not copied, so the caller
  /// keeps ownership.
  /// </summary>
  public virtual void setDeviation(OdDoubleArray deviations) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_setDeviation__SWIG_0(swigCPtr, OdDoubleArray.getCPtr(deviations));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a deviation object by its interface pointer instead of a list of values.
  /// </summary>
  public virtual void setDeviation(OdGiDeviation pDeviation) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_setDeviation__SWIG_1(swigCPtr, pDeviation.GetInterfaceCPtr());
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the conveyor context by its interface pointer to the native node.
  /// </summary>
  public virtual void setDrawContext(OdGiConveyorContext pDrawCtx) {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_setDrawContext(swigCPtr, pDrawCtx.GetInterfaceCPtr());
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native clip status as a raw bit value, with no translation on the managed side.
  /// </summary>
  public virtual uint clipStatus() {
    uint ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_clipStatus(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the native clip status, so a later clipStatus call reports only what happened after
  /// this reset.
  /// </summary>
  public virtual void clearClipStatus() {
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_clearClipStatus(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of an arbitrary pointer, without wrapping it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_getRealClassName(ptr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new owned native object. The director connection must come after the base
  /// constructor has stored swigCPtr, because SwigDirectorConnect passes that pointer to native
  /// code.
  /// </summary>
  public OdGiOrthoPrismIntersector() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdGiOrthoPrismIntersector(), true) {
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Callback signatures for the 21 virtual slots. Delegate type N, field swigDelegateN and array
  /// swigMethodTypesN all describe the same slot, and native code receives them in that order.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiOrthoPrismIntersector_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiOrthoPrismIntersector_1();
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiOrthoPrismIntersector_3();
  public delegate IntPtr SwigDelegateOdGiOrthoPrismIntersector_4();
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_5(IntPtr nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_6(IntPtr nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_7(IntPtr nPoints, bool bClipLowerZ, double dLowerZ);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_8(IntPtr nPoints, bool bClipLowerZ);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_9(IntPtr nPoints);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_10(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_11(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_12(IntPtr points, bool bClipLowerZ, double dLowerZ);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_13(IntPtr points, bool bClipLowerZ);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_14(IntPtr points);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_15(IntPtr points, out bool bClipLowerZ, out double dLowerZ, out bool bClipUpperZ, out double dUpperZ);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_16(IntPtr deviations);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_17(IntPtr pDeviation);
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_18(IntPtr pDrawCtx);
  public delegate uint SwigDelegateOdGiOrthoPrismIntersector_19();
  public delegate void SwigDelegateOdGiOrthoPrismIntersector_20();

  /// <summary>
  /// For each slot, creates a delegate only if the runtime type overrides that method, so slots
  /// that are not overridden are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiOrthoPrismIntersector_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiOrthoPrismIntersector_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiOrthoPrismIntersector_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("input", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiOrthoPrismIntersector_3(SwigDirectorMethodinput);
    if (SwigDerivedClassHasMethod("output", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiOrthoPrismIntersector_4(SwigDirectorMethodoutput);
    // The five point-array set overloads share one name, so only the Type[] argument tells them
    // apart during the lookup.
    if (SwigDerivedClassHasMethod("set", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiOrthoPrismIntersector_5(SwigDirectorMethodset__SWIG_0);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiOrthoPrismIntersector_6(SwigDirectorMethodset__SWIG_1);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiOrthoPrismIntersector_7(SwigDirectorMethodset__SWIG_2);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiOrthoPrismIntersector_8(SwigDirectorMethodset__SWIG_3);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiOrthoPrismIntersector_9(SwigDirectorMethodset__SWIG_4);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiOrthoPrismIntersector_10(SwigDirectorMethodset__SWIG_5);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiOrthoPrismIntersector_11(SwigDirectorMethodset__SWIG_6);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiOrthoPrismIntersector_12(SwigDirectorMethodset__SWIG_7);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiOrthoPrismIntersector_13(SwigDirectorMethodset__SWIG_8);
    if (SwigDerivedClassHasMethod("set", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiOrthoPrismIntersector_14(SwigDirectorMethodset__SWIG_9);
    if (SwigDerivedClassHasMethod("get", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiOrthoPrismIntersector_15(SwigDirectorMethodget);
    if (SwigDerivedClassHasMethod("setDeviation", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiOrthoPrismIntersector_16(SwigDirectorMethodsetDeviation__SWIG_0);
    if (SwigDerivedClassHasMethod("setDeviation", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiOrthoPrismIntersector_17(SwigDirectorMethodsetDeviation__SWIG_1);
    if (SwigDerivedClassHasMethod("setDrawContext", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiOrthoPrismIntersector_18(SwigDirectorMethodsetDrawContext);
    if (SwigDerivedClassHasMethod("clipStatus", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiOrthoPrismIntersector_19(SwigDirectorMethodclipStatus);
    if (SwigDerivedClassHasMethod("clearClipStatus", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiOrthoPrismIntersector_20(SwigDirectorMethodclearClipStatus);
    // The delegates are passed positionally, so their order here must match the native connect
    // function exactly; a shift would send calls to the wrong override.
    TD_RootIntegrated_GlobalsPINVOKE.OdGiOrthoPrismIntersector_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20);
  }

  /// <summary>
  /// Finds the method with exactly the given signature on the runtime type and reports whether its
  /// declaring type is a subclass of this class. For example, if MyClip : OdGiOrthoPrismIntersector
  /// overrides clipStatus(), the declaring type is MyClip and the result is true. On a plain
  /// instance it is OdGiOrthoPrismIntersector, and IsSubclassOf returns false for a type compared
  /// with itself. Every name and signature checked here is declared on this class, so the lookup
  /// finds at least that declaration.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiOrthoPrismIntersector));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this only when queryX is overridden. It wraps the incoming class pointer
  /// without ownership, so the native caller keeps it, and returns the raw handle of the override's
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }


  /// <summary>
  /// Wraps the source pointer as a non-owning OdRxObject before handing it to the override.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  /// <summary>
  /// Returns the interface pointer of the managed input so native code can use it directly.
  /// </summary>
  private IntPtr SwigDirectorMethodinput() {
    return input().GetInterfaceCPtr().Handle;
  }

  /// <summary>
  /// Returns the interface pointer of the managed output in the same way.
  /// </summary>
  private IntPtr SwigDirectorMethodoutput() {
    return output().GetInterfaceCPtr().Handle;
  }


  /// <summary>
  /// Copies the native point block into a managed OdGePoint2d[] before calling the override, so the
  /// override works on its own copy.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_0(IntPtr nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
    set(Helpers.UnMarshalPoint2dArray(nPoints), bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
  }

  /// <summary>
  /// Same copy-then-call path, without the upper Z value.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_1(IntPtr nPoints, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
    set(Helpers.UnMarshalPoint2dArray(nPoints), bClipLowerZ, dLowerZ, bClipUpperZ);
  }

  /// <summary>
  /// Same copy-then-call path, with only the lower Z clip settings.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_2(IntPtr nPoints, bool bClipLowerZ, double dLowerZ) {
    set(Helpers.UnMarshalPoint2dArray(nPoints), bClipLowerZ, dLowerZ);
  }

  /// <summary>
  /// Same copy-then-call path, with only the lower Z clip flag.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_3(IntPtr nPoints, bool bClipLowerZ) {
    set(Helpers.UnMarshalPoint2dArray(nPoints), bClipLowerZ);
  }

  /// <summary>
  /// Same copy-then-call path, with only the points.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_4(IntPtr nPoints) {
    set(Helpers.UnMarshalPoint2dArray(nPoints));
  }

  /// <summary>
  /// Wraps the native array pointer without ownership instead of copying it, so disposing the
  /// wrapper does not free the caller's array.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_5(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ, double dUpperZ) {
    set(new OdGePoint2dArray(points, false), bClipLowerZ, dLowerZ, bClipUpperZ, dUpperZ);
  }

  /// <summary>
  /// Non-owning wrap of the native array, without the upper Z value.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_6(IntPtr points, bool bClipLowerZ, double dLowerZ, bool bClipUpperZ) {
    set(new OdGePoint2dArray(points, false), bClipLowerZ, dLowerZ, bClipUpperZ);
  }

  /// <summary>
  /// Non-owning wrap, with only the lower Z clip settings.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_7(IntPtr points, bool bClipLowerZ, double dLowerZ) {
    set(new OdGePoint2dArray(points, false), bClipLowerZ, dLowerZ);
  }

  /// <summary>
  /// Non-owning wrap, with only the lower Z clip flag.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_8(IntPtr points, bool bClipLowerZ) {
    set(new OdGePoint2dArray(points, false), bClipLowerZ);
  }

  /// <summary>
  /// Non-owning wrap, with only the points.
  /// </summary>
  private void SwigDirectorMethodset__SWIG_9(IntPtr points) {
    set(new OdGePoint2dArray(points, false));
  }

  /// <summary>
  /// The override's out values flow straight back through this adapter's out parameters to the
  /// native caller.
  /// </summary>
  private void SwigDirectorMethodget(IntPtr points, out bool bClipLowerZ, out double dLowerZ, out bool bClipUpperZ, out double dUpperZ) {
    get(new OdGePoint2dArray(points, false), out bClipLowerZ, out dLowerZ, out bClipUpperZ, out dUpperZ);
  }

  /// <summary>
  /// Wraps the deviation array without ownership before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetDeviation__SWIG_0(IntPtr deviations) {
    setDeviation(new OdDoubleArray(deviations, false));
  }

  private void SwigDirectorMethodsetDeviation__SWIG_1(IntPtr pDeviation) {
    // Uses the internal non-owning implementation to present the native deviation pointer as the
    // interface type.
    setDeviation(new OdGiDeviation_Internal(pDeviation, false));
  }

  private void SwigDirectorMethodsetDrawContext(IntPtr pDrawCtx) {
    // Uses the internal non-owning implementation to present the native context pointer as the
    // interface type.
    setDrawContext(new OdGiConveyorContext_Internal(pDrawCtx, false));
  }

  /// <summary>
  /// Returns the override's status unchanged to the native caller.
  /// </summary>
  private uint SwigDirectorMethodclipStatus() {
    uint ret = clipStatus();
    return ret;
  }

  /// <summary>
  /// Forwards the native reset request to the override.
  /// </summary>
  private void SwigDirectorMethodclearClipStatus() {
    clearClipStatus();
  }

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod for each slot. They must match the
  /// declared signatures, or the lookup would fail to find the method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdGePoint2d[]), typeof(bool), typeof(double), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGePoint2d[]), typeof(bool), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdGePoint2d[]), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGePoint2d[]), typeof(bool) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdGePoint2d[]) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdGePoint2dArray), typeof(bool), typeof(double), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdGePoint2dArray), typeof(bool), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdGePoint2dArray), typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdGePoint2dArray), typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdGePoint2dArray) };
  /// <summary>
  /// Out parameters count as by-reference types for reflection, so MakeByRefType is needed for the
  /// lookup to match get.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdGePoint2dArray), typeof(bool).MakeByRefType(), typeof(double).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(double).MakeByRefType() };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDoubleArray) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdGiDeviation) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdGiConveyorContext) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] {  };
}
} // namespace
