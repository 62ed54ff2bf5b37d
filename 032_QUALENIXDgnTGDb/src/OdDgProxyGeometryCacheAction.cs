/*
 * Wraps a native proxy geometry cache action so managed code can create, cast, query and configure
 * it, and lets a managed subclass override its virtual methods. Each call passes the held native
 * pointer to an entry point of TG_Db_GlobalsPINVOKE and then rethrows any native error recorded
 * during that call. When an instance is built with the public constructor, reflection finds which
 * virtual methods a derived class overrides. Delegates for just those methods are handed to the
 * native object, so native calls to them run the managed overrides. Dispose frees the native
 * object only while this wrapper still owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;
public class OdDgProxyGeometryCacheAction : OdDgGeometryCacheAction {
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProxyGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static new HandleRef getCPtr(OdDgProxyGeometryCacheAction obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two concurrent Dispose calls from both seeing a live handle and deleting the
  /// native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a repeated Dispose can never free the same
          // native object again.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgProxyGeometryCacheAction(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native release, but base.Dispose
        // below still runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// A native cast that does not match returns a zero pointer, which is wrapped like any other
  /// pointer and is not rejected here.
  /// </summary>
  new public static OdDgProxyGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgProxyGeometryCacheAction ret = null;
    // With an active memory transaction, the transaction gets a wrapper that owns the native
    // object and the caller gets a second, non-owning wrapper, so the native object is released
    // with the transaction instead of with the returned wrapper. Without a transaction, the
    // returned wrapper is the owner.
    if (mt != null)
    {
      mt.AddObject((OdDgProxyGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyGeometryCacheAction), cPtr, true));
      ret = ((OdDgProxyGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyGeometryCacheAction), cPtr, false));
    }
    else
    {
      ret = ((OdDgProxyGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyGeometryCacheAction), cPtr, true));
    }
    // Native failures are recorded rather than thrown across the interop boundary, so each call
    // checks the pending slot afterwards and throws the stored exception in managed code.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped with ownership false, so disposing the returned object
    // leaves the native descriptor intact.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_desc(), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a derived class overrides isA, the explicitly qualified entry point is called so the
    // native implementation runs instead of being dispatched back through the director into the
    // managed override. Otherwise the ordinary virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_isASwigExplicitOdDgProxyGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_isA(swigCPtr)), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same override check as isA picks the entry point. The result is wrapped without
    // ownership, so the caller does not control the lifetime of the returned native object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_queryXSwigExplicitOdDgProxyGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership follows the same transaction rule as cast: with a transaction, the owning wrapper is
  /// registered with it and a non-owning one is returned.
  /// </summary>
  public static new OdDgProxyGeometryCacheAction createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_createObject();
    OdDgProxyGeometryCacheAction ret = null;
    if (mt != null)
    {
      mt.AddObject((OdDgProxyGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyGeometryCacheAction), cPtr, true));
      ret = ((OdDgProxyGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyGeometryCacheAction), cPtr, false));
    }
    else
    {
      ret = ((OdDgProxyGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyGeometryCacheAction), cPtr, true));
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setType(OdDgGeometryCacheAction_OdDgGeometryCacheActionType uType) {
    // The enum is passed as its underlying int, which is the form the native entry point takes.
    TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static so it can be applied to a raw pointer before any wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chaining to the pointer constructor with true makes this wrapper the owner of the newly
  /// created native object. The pending check comes before director setup so a failed native
  /// construction is never wired to callbacks.
  /// </summary>
  public OdDgProxyGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxyGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    Type thisType = this.GetType();
    bool isDerived = (typeof(OdDgProxyGeometryCacheAction) != thisType);
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Only methods that a derived class overrides get a delegate, and the other slots stay null. A
  /// plain instance of this class therefore connects all fifteen slots as null. The arguments are
  /// positional, so slot n must match the nth callback the native connect entry point expects.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgProxyGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgProxyGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgProxyGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgProxyGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgProxyGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgProxyGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgProxyGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgProxyGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgProxyGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgProxyGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgProxyGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgProxyGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgProxyGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgProxyGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("setType", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgProxyGeometryCacheAction_14(SwigDirectorMethodsetType);
    TG_Db_GlobalsPINVOKE.OdDgProxyGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up an instance method, public or non-public, with exactly the given parameter types. The
  /// result is true only when the declaring type is a strict subclass. For example, a subclass
  /// overriding scale(double) returns true, while for this class itself IsSubclassOf(own type) is
  /// false, so no delegate is created.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgProxyGeometryCacheAction));
    return hasDerivedMethod;
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming native class pointer is wrapped without ownership, so the wrapper does not
    // delete the native class descriptor it was handed. The raw pointer of the managed result is
    // returned, and a null result becomes a zero pointer through getCPtr.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source is wrapped as a plain OdRxObject without ownership before being given to the
    // managed copyFrom.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  private IntPtr SwigDirectorMethodgetProxyData() {
    // Returns the raw pointer held by the managed result rather than a copy of the data.
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // Unlike the other callbacks, the binary data wrapper is built with true for the ownership
    // flag, so it takes ownership of the buffer the native side passes in.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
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
    // The matrix is wrapped without ownership, so the native matrix stays owned by the caller.
    transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    // Returns the native pointer of the id produced by the managed getAssignedElementId.
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    // The incoming id is wrapped without ownership before the managed setter sees it.
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  private void SwigDirectorMethodsetType(int uType) {
    // Converts the native int back to the enum; values outside the defined members are passed
    // through unchanged.
    setType((OdDgGeometryCacheAction_OdDgGeometryCacheActionType)uType);
  }

  /// <summary>
  /// Callback signatures match the native side, using raw pointers for objects and plain values for
  /// numbers and flags. Delegate type n goes with swigMethodTypes n and swigDelegate n.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgProxyGeometryCacheAction_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgProxyGeometryCacheAction_1();
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_2(IntPtr pSource);
  public delegate int SwigDelegateOdDgProxyGeometryCacheAction_3();
  public delegate IntPtr SwigDelegateOdDgProxyGeometryCacheAction_4();
  public delegate bool SwigDelegateOdDgProxyGeometryCacheAction_5(IntPtr binData);
  public delegate bool SwigDelegateOdDgProxyGeometryCacheAction_6();
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_7(double dScale);
  public delegate uint SwigDelegateOdDgProxyGeometryCacheAction_8();
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_9(IntPtr matTransform);
  public delegate bool SwigDelegateOdDgProxyGeometryCacheAction_10();
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_11(bool bSet);
  public delegate IntPtr SwigDelegateOdDgProxyGeometryCacheAction_12();
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_13(IntPtr idAttachedElm);
  public delegate void SwigDelegateOdDgProxyGeometryCacheAction_14(int uType);

  /// <summary>
  /// The delegates are kept in fields so they stay reachable for as long as the native object may
  /// call through them; a collected delegate would leave native code holding a dead function
  /// pointer.
  /// </summary>
  private SwigDelegateOdDgProxyGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgProxyGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgProxyGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgProxyGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgProxyGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgProxyGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgProxyGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgProxyGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgProxyGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgProxyGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgProxyGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgProxyGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgProxyGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgProxyGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgProxyGeometryCacheAction_14 swigDelegate14;

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed the same way as the delegates. An
  /// empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGeometryCacheAction_OdDgGeometryCacheActionType) };
}
}
