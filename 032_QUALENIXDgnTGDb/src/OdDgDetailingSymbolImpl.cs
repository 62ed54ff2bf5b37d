/*
 * Wraps a native detailing-symbol object in a managed class that holds its pointer, forwards each
 * property call through the TG_Db_GlobalsPINVOKE entry points, and rethrows any exception the
 * native side left pending. When a managed subclass overrides one of the virtual methods, the
 * parameterless constructor registers a delegate for that override, so native code calling the
 * method reaches the managed override. Lifetime rests on the swigCMemOwn flag: only an owning
 * wrapper deletes the native object, and Dispose clears the pointer so deletion happens at most
 * once. Link nodes going in either direction are wrapped through the memory manager's current
 * transaction when one exists.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;

public class OdDgDetailingSymbolImpl : OdDgDetailingSymbol, System.IDisposable {
  /// <summary>
  /// Native object pointer paired with this wrapper. HandleRef keeps the wrapper reachable for the
  /// length of a native call, so the finalizer cannot release the object during the call. After
  /// disposal it holds IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is reset to false before the delete
  /// call, so that call runs only once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without calling native code. cMemoryOwn decides whether Dispose will
  /// later delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgDetailingSymbolImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(OdDgDetailingSymbolImpl obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // managed code throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgDetailingSymbolImpl() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization. It passes
    // false, so only the native pointer is handled here.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running Dispose a second time after an explicit disposal.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two concurrent Dispose calls from both seeing a non-zero handle and both
    // deleting the object.
    lock(this) {
      // A zero handle means the wrapper is already disposed, so repeated Dispose calls do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgDetailingSymbolImpl(swigCPtr);
        }
        // The handle is cleared even for a non-owning wrapper, so any later call passes a null
        // pointer rather than one to an object that may be gone.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  global::System.Runtime.InteropServices.HandleRef OdDgDetailingSymbol.GetInterfaceCPtr() {
    // The native side computes the interface pointer from this object's handle. The result is tied
    // to this wrapper, so the wrapper stays alive while the result is in use.
    global::System.IntPtr retCPtr = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_OdDgDetailingSymbol_GetInterfaceCPtr(swigCPtr.Handle);
    return new global::System.Runtime.InteropServices.HandleRef(this, retCPtr);
  }

  public virtual OdDgDetailingSymbol_Type getSymbolType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_getSymbolType(swigCPtr);
    // Native code records an exception instead of unwinding across the interop boundary. Checking
    // Pending after every call and throwing what Retrieve returns turns it into a managed
    // exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does no range check, so a native value with no named enum member passes through
    // unchanged.
    return (OdDgDetailingSymbol_Type)ret;
  }

  public virtual uint getLinkNodeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_getLinkNodeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgLinkNode getLinkNode(uint uIndex) {
    // The current transaction is read before the native call. With a transaction, an owning
    // wrapper is handed to it and the caller receives a second, non-owning wrapper around the same
    // pointer, so release follows the transaction. Without one, the caller's wrapper owns the
    // node.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt =  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr preRetValue = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_getLinkNode(swigCPtr, uIndex);
    QUALENIX.Dgn.TG_Db.OdDgLinkNode retValue = null; if (mt != null) {
      mt.AddObject(((OdDgLinkNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLinkNode), preRetValue, true)));
      retValue = ((OdDgLinkNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLinkNode), preRetValue, false));
    } else {
      retValue = ((OdDgLinkNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLinkNode), preRetValue, true));
    }
    // The pending-exception check comes after the wrapper has been built, so a failed call still
    // creates a wrapper before the throw.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  public virtual void addLinkNode(OdDgLinkNode pLinkNode) {
    // A null pLinkNode reaches native code as a zero pointer through getCPtr.
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_addLinkNode(swigCPtr, OdDgLinkNode.getCPtr(pLinkNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteLinkNode(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_deleteLinkNode(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void applyTextStyle(OdDgElementId idTextStyle) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_applyTextStyle(swigCPtr, OdDgElementId.getCPtr(idTextStyle));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getAnnotationScaleFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_getAnnotationScaleFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_setAnnotationScaleFlag__SWIG_0(swigCPtr, bOn, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload calls its own native entry point. The native overload, not this code, decides
  /// what the omitted arguments become.
  /// </summary>
  public virtual void setAnnotationScaleFlag(bool bOn, double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_setAnnotationScaleFlag__SWIG_1(swigCPtr, bOn, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setAnnotationScaleFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_setAnnotationScaleFlag__SWIG_2(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getAnnotationScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_getAnnotationScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAnnotationScale(double dAnnotationScale, bool bRescaleGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_setAnnotationScale__SWIG_0(swigCPtr, dAnnotationScale, bRescaleGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-argument form. It goes to a separate native overload that does not take the rescale
  /// flag.
  /// </summary>
  public virtual void setAnnotationScale(double dAnnotationScale) {
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_setAnnotationScale__SWIG_1(swigCPtr, dAnnotationScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The chained constructor sets swigCPtr
  /// first, and the director connection below needs that pointer.
  /// </summary>
  public OdDgDetailingSymbolImpl() : this(TG_Db_GlobalsPINVOKE.new_OdDgDetailingSymbolImpl(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool an = GetType() != typeof(OdDgDetailingSymbolImpl);
    // Must run after the pending-exception check, so a failed construction never registers
    // callbacks on an invalid pointer.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt;
    mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();}
  private object locker = new Object();
  /// <summary>
  /// For each of the 13 overridable methods, reflection tests whether the runtime type overrides
  /// that exact signature. A delegate is created only when it does, and unset delegates go to
  /// native code as null. A plain OdDgDetailingSymbolImpl therefore passes 13 nulls. A subclass
  /// that overrides only getAnnotationScale sets swigDelegate10 and leaves the other twelve null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getSymbolType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgDetailingSymbolImpl_0(SwigDirectorMethodgetSymbolType);
    if (SwigDerivedClassHasMethod("getLinkNodeCount", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgDetailingSymbolImpl_1(SwigDirectorMethodgetLinkNodeCount);
    if (SwigDerivedClassHasMethod("getLinkNode", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgDetailingSymbolImpl_2(SwigDirectorMethodgetLinkNode);
    if (SwigDerivedClassHasMethod("addLinkNode", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgDetailingSymbolImpl_3(SwigDirectorMethodaddLinkNode);
    if (SwigDerivedClassHasMethod("deleteLinkNode", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgDetailingSymbolImpl_4(SwigDirectorMethoddeleteLinkNode);
    if (SwigDerivedClassHasMethod("applyTextStyle", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgDetailingSymbolImpl_5(SwigDirectorMethodapplyTextStyle);
    if (SwigDerivedClassHasMethod("getAnnotationScaleFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgDetailingSymbolImpl_6(SwigDirectorMethodgetAnnotationScaleFlag);
    // The three setAnnotationScaleFlag overloads share a name and are told apart only by their
    // type arrays 7, 8 and 9.
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgDetailingSymbolImpl_7(SwigDirectorMethodsetAnnotationScaleFlag__SWIG_0);
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgDetailingSymbolImpl_8(SwigDirectorMethodsetAnnotationScaleFlag__SWIG_1);
    if (SwigDerivedClassHasMethod("setAnnotationScaleFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgDetailingSymbolImpl_9(SwigDirectorMethodsetAnnotationScaleFlag__SWIG_2);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgDetailingSymbolImpl_10(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgDetailingSymbolImpl_11(SwigDirectorMethodsetAnnotationScale__SWIG_0);
    if (SwigDerivedClassHasMethod("setAnnotationScale", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgDetailingSymbolImpl_12(SwigDirectorMethodsetAnnotationScale__SWIG_1);
    // The delegates stay in instance fields, so they remain referenced as long as this object is.
    // Native code holds only function pointers to them.
    TG_Db_GlobalsPINVOKE.OdDgDetailingSymbolImpl_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Passing exact parameter types selects one overload. Searching on the runtime type finds the
    // most derived declaration, public or not.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdDgDetailingSymbolImpl itself, so a method declared in this class
    // does not count as an override. Only a declaration in a strictly derived class does.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDetailingSymbolImpl));
    return hasDerivedMethod;
  }

  private int SwigDirectorMethodgetSymbolType() {
    // The native callback carries the enum as a plain int.
    return (int)getSymbolType();
  }

  private uint SwigDirectorMethodgetLinkNodeCount() {
    return getLinkNodeCount();
  }

  private IntPtr SwigDirectorMethodgetLinkNode(uint uIndex) {
    // Returns only the raw pointer of the node the override produced. A null result becomes
    // IntPtr.Zero.
    return OdDgLinkNode.getCPtr(getLinkNode(uIndex)).Handle;
  }

  private void SwigDirectorMethodaddLinkNode(IntPtr pLinkNode) {
    IntPtr InteropArg1 = pLinkNode;
    {
      // Same ownership scheme as getLinkNode. With a transaction, the transaction gets the owning
      // wrapper and the override receives a non-owning one. Without a transaction, cIsNew stays
      // true and the override's wrapper owns the pointer.
      bool cIsNew = true;
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt =  QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (mt != null) {
        mt.AddObject(((OdDgLinkNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLinkNode), InteropArg1, true)));
        cIsNew = false;
      }
      addLinkNode(((OdDgLinkNode)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLinkNode), InteropArg1, cIsNew)));
    }
  }

  private void SwigDirectorMethoddeleteLinkNode(uint uIndex) {
    deleteLinkNode(uIndex);
  }

  private void SwigDirectorMethodapplyTextStyle(IntPtr idTextStyle) {
    // The incoming pointer is wrapped in a new OdDgElementId marked as owning.
    applyTextStyle(new OdDgElementId(idTextStyle, true));
  }

  private bool SwigDirectorMethodgetAnnotationScaleFlag() {
    return getAnnotationScaleFlag();
  }

  private void SwigDirectorMethodsetAnnotationScaleFlag__SWIG_0(bool bOn, double dAnnotationScale, bool bRescaleGeometry) {
    setAnnotationScaleFlag(bOn, dAnnotationScale, bRescaleGeometry);
  }

  private void SwigDirectorMethodsetAnnotationScaleFlag__SWIG_1(bool bOn, double dAnnotationScale) {
    setAnnotationScaleFlag(bOn, dAnnotationScale);
  }

  private void SwigDirectorMethodsetAnnotationScaleFlag__SWIG_2(bool bOn) {
    setAnnotationScaleFlag(bOn);
  }

  private double SwigDirectorMethodgetAnnotationScale() {
    return getAnnotationScale();
  }

  private void SwigDirectorMethodsetAnnotationScale__SWIG_0(double dAnnotationScale, bool bRescaleGeometry) {
    setAnnotationScale(dAnnotationScale, bRescaleGeometry);
  }

  private void SwigDirectorMethodsetAnnotationScale__SWIG_1(double dAnnotationScale) {
    setAnnotationScale(dAnnotationScale);
  }

  /// <summary>
  /// Each array lists the exact parameter types of the method with the same index as its delegate.
  /// Empty arrays match the parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { };
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDgLinkNode) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDgElementId) };
  private static Type[] swigMethodTypes6 = new Type[] { };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(bool), typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes10 = new Type[] { };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(double), typeof(bool) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(double) };
  /// <summary>
  /// Delegate types mirror the native callback signatures: object arguments and results cross as
  /// IntPtr, and the symbol type crosses as int.
  /// </summary>
  public delegate int SwigDelegateOdDgDetailingSymbolImpl_0();
  public delegate uint SwigDelegateOdDgDetailingSymbolImpl_1();
  public delegate double SwigDelegateOdDgDetailingSymbolImpl_10();
  public delegate void SwigDelegateOdDgDetailingSymbolImpl_11(double dAnnotationScale, bool bRescaleGeometry);
  public delegate void SwigDelegateOdDgDetailingSymbolImpl_12(double dAnnotationScale);
  public delegate IntPtr SwigDelegateOdDgDetailingSymbolImpl_2(uint uIndex);
  public delegate void SwigDelegateOdDgDetailingSymbolImpl_3(IntPtr pLinkNode);
  public delegate void SwigDelegateOdDgDetailingSymbolImpl_4(uint uIndex);
  public delegate void SwigDelegateOdDgDetailingSymbolImpl_5(IntPtr idTextStyle);
  public delegate bool SwigDelegateOdDgDetailingSymbolImpl_6();
  public delegate void SwigDelegateOdDgDetailingSymbolImpl_7(bool bOn, double dAnnotationScale, bool bRescaleGeometry);
  public delegate void SwigDelegateOdDgDetailingSymbolImpl_8(bool bOn, double dAnnotationScale);
  public delegate void SwigDelegateOdDgDetailingSymbolImpl_9(bool bOn);

  /// <summary>
  /// One field per callback. It stays null unless the runtime type overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgDetailingSymbolImpl_0 swigDelegate0;
  private SwigDelegateOdDgDetailingSymbolImpl_1 swigDelegate1;
  private SwigDelegateOdDgDetailingSymbolImpl_2 swigDelegate2;
  private SwigDelegateOdDgDetailingSymbolImpl_3 swigDelegate3;
  private SwigDelegateOdDgDetailingSymbolImpl_4 swigDelegate4;
  private SwigDelegateOdDgDetailingSymbolImpl_5 swigDelegate5;
  private SwigDelegateOdDgDetailingSymbolImpl_6 swigDelegate6;
  private SwigDelegateOdDgDetailingSymbolImpl_7 swigDelegate7;
  private SwigDelegateOdDgDetailingSymbolImpl_8 swigDelegate8;
  private SwigDelegateOdDgDetailingSymbolImpl_9 swigDelegate9;
  private SwigDelegateOdDgDetailingSymbolImpl_10 swigDelegate10;
  private SwigDelegateOdDgDetailingSymbolImpl_11 swigDelegate11;
  private SwigDelegateOdDgDetailingSymbolImpl_12 swigDelegate12;
}

}
