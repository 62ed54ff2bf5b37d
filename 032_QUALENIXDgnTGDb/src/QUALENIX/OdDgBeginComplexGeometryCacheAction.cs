/*
 * Exposes a native begin-complex-geometry cache action as a managed class. Every member forwards
 * to TG_Db_GlobalsPINVOKE and then rethrows any exception the native side left pending. A wrapper
 * either adopts an existing native pointer or, through the public parameterless constructor,
 * creates a new native object. In the second case it also connects director callbacks: for each of
 * sixteen virtual methods, reflection checks whether a managed subclass overrides it, and only
 * those overrides get a delegate that native code can call back into. The delegates are kept in
 * instance fields so the wrapper holds references to them.
 */
namespace QUALENIX {
  namespace Dgn {
    namespace TG_Db {

using global::System;
using global::System.Runtime.InteropServices;

public class OdDgBeginComplexGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer typed as this class, while the base class keeps its own upcast pointer. Every
  /// native call here passes this handle, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each of the sixteen delegate fields holds the callback for the method with the same index in
  /// the swigMethodTypes arrays. A field stays null when no subclass overrides that method, and
  /// null is what gets handed to native code.
  /// </summary>
  SwigDelegateOdDgBeginComplexGeometryCacheAction_0 swigDelegate0;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_1 swigDelegate1;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_2 swigDelegate2;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_3 swigDelegate3;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_4 swigDelegate4;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_5 swigDelegate5;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_6 swigDelegate6;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_7 swigDelegate7;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_8 swigDelegate8;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_9 swigDelegate9;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_10 swigDelegate10;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_11 swigDelegate11;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_12 swigDelegate12;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_13 swigDelegate13;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_14 swigDelegate14;
  SwigDelegateOdDgBeginComplexGeometryCacheAction_15 swigDelegate15;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBeginComplexGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBeginComplexGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, and the handle is then zeroed. A
    // second Dispose therefore finds a zero handle and deletes nothing. The base Dispose runs on
    // every call, whether or not this class held a pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBeginComplexGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Performs a native cast of pObj to this type. When a memory transaction is active, two wrappers
  /// are built over the same pointer: the owning one is handed to the transaction and the returned
  /// one never deletes. With no transaction, the caller's wrapper owns the native object. The
  /// pending-exception check runs only after wrapping.
  /// </summary>
  public static new OdDgBeginComplexGeometryCacheAction cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgBeginComplexGeometryCacheAction ret = null;
    if (mt != null) {
      mt.AddObject((OdDgBeginComplexGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginComplexGeometryCacheAction), cPtr, true));
      ret = (OdDgBeginComplexGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginComplexGeometryCacheAction), cPtr, false);
    } else {
      ret = (OdDgBeginComplexGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginComplexGeometryCacheAction), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor wrapper is non-owning (false), so disposing it leaves the native
    // descriptor alone.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point is used so the native call
    // runs this class's own implementation. Otherwise virtual dispatch would route back through
    // the director into the override that may have called here. Without an override, the ordinary
    // virtual entry is used.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_isASwigExplicitOdDgBeginComplexGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Takes the same explicit-versus-virtual branch as isA. A null protocolClass reaches native
    // code as a zero pointer, and the result is wrapped without ownership.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_queryXSwigExplicitOdDgBeginComplexGeometryCacheAction(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdDgBeginComplexGeometryCacheAction createObject() {
    // Creates a fresh native object, with the same transaction-dependent ownership split as cast:
    // the transaction gets the owning wrapper and the caller gets a non-owning one, or the caller
    // owns it when no transaction exists.
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_createObject();
    OdDgBeginComplexGeometryCacheAction ret = null;
    if (mt != null) {
      mt.AddObject((OdDgBeginComplexGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginComplexGeometryCacheAction), cPtr, true));
      ret = (OdDgBeginComplexGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginComplexGeometryCacheAction), cPtr, false);
    } else {
      ret = (OdDgBeginComplexGeometryCacheAction)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBeginComplexGeometryCacheAction), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The subtype is a single byte stored natively, so values outside 0 to 255 cannot reach it. The
  /// setter below writes the same field.
  /// </summary>
  public virtual byte getActionSubtype() {
    byte ret = TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_getActionSubtype(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setActionSubtype(byte uSubType) {
    TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_setActionSubtype(swigCPtr, uSubType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(System.IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper, so it can query the native object's real class
    // before any wrapper for it exists.
    string ret = TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper (true). The exception check comes before
  /// SwigDirectorConnect, so a failed native construction never has callbacks attached.
  /// </summary>
  public OdDgBeginComplexGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgBeginComplexGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBeginComplexGeometryCacheAction>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Only overridden methods get a delegate. For example, a subclass overriding just scale leaves
    // swigDelegate7 set and the other fifteen null, so native code keeps its own behaviour for
    // those fifteen.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getActionSubtype", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_14(SwigDirectorMethodgetActionSubtype);
    if (SwigDerivedClassHasMethod("setActionSubtype", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgBeginComplexGeometryCacheAction_15(SwigDirectorMethodsetActionSubtype);
    // Argument order must match the native connect signature exactly: delegate n sits in position
    // n, from queryX at 0 to setActionSubtype at 15.
    TG_Db_GlobalsPINVOKE.OdDgBeginComplexGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches by name and exact parameter types across public and non-public instance
    // methods, so an overload with different parameters is not mistaken for an override.
    // IsSubclassOf is false for this class itself and for its bases, so only a method declared in
    // a derived type counts; for a plain OdDgBeginComplexGeometryCacheAction instance the result
    // is always false.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBeginComplexGeometryCacheAction));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Wraps the incoming native class pointer without ownership, dispatches to the (possibly
    // overridden) managed queryX, and returns the raw handle of the result to native code.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Returns the raw handle of the descriptor from the managed isA, so native code receives a
    // pointer rather than a wrapper.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source object is wrapped without ownership, so the managed copyFrom cannot delete the
    // native caller's object.
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    // Value-typed arguments and results such as int, bool, double, uint and byte cross the
    // boundary unchanged, so these forwarders only call the managed virtual method.
    return getType();
  }

  private IntPtr SwigDirectorMethodgetProxyData() {
    // Hands native code the handle of the managed result. The wrapper object itself stays on the
    // managed side.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // The binary data is borrowed from the native caller and is not deleted by the wrapper.
    return setProxyData(new global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false));
  }

  private bool SwigDirectorMethodisCorrupted() {
    return isCorrupted();
  }

  private void SwigDirectorMethodscale(double dScale) {
    scale(dScale);
  }

  private uint SwigDirectorMethodgetDataSize() {
    return getDataSize();
  }

  private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
    // The matrix wrapper is non-owning, so the caller's native matrix is only borrowed for the
    // duration of transformBy.
    transformBy(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    // The element id crosses the boundary as a raw pointer taken from the managed result's handle.
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    // Like the matrix, the incoming id is wrapped without ownership and stays under native
    // control.
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  private byte SwigDirectorMethodgetActionSubtype() {
    return getActionSubtype();
  }

  private void SwigDirectorMethodsetActionSubtype(byte uSubType) {
    setActionSubtype(uSubType);
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload. Index n
  /// matches swigDelegate n; an empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(byte) };

  /// <summary>
  /// Callback signatures seen by native code: wrapped objects travel as IntPtr, while value types
  /// keep their managed types. Each signature must agree with its SwigDirectorMethod counterpart
  /// and with the native callback slot.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgBeginComplexGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgBeginComplexGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgBeginComplexGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgBeginComplexGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgBeginComplexGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgBeginComplexGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgBeginComplexGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgBeginComplexGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgBeginComplexGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate byte SwigDelegateOdDgBeginComplexGeometryCacheAction_14();
  public delegate void SwigDelegateOdDgBeginComplexGeometryCacheAction_15(byte uSubType);
}

    }
  }
}
