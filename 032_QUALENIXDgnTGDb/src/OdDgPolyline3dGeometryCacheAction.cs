/*
 * Wraps a native polyline geometry cache action so managed code can read and edit its vertices. It
 * also lets managed subclasses override its virtual methods so that native code calls back into
 * them. Each public method forwards to a TG_Db_GlobalsPINVOKE entry point through the swigCPtr
 * handle, then rethrows any exception the native side left pending. The factory methods wrap
 * native pointers and give ownership to the current memory transaction when one exists. The
 * parameterless constructor creates a native object and connects callback delegates for overridden
 * methods, after which native virtual calls reach those overrides through the SwigDirectorMethod
 * functions.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

public class OdDgPolyline3dGeometryCacheAction : OdDgGeometryCacheAction {
  /// <summary>
  /// Native pointer as this class sees it. The base class is given the upcast pointer instead, so
  /// the two handles can differ for the same native object. It is reset to a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback delegate, with the number matching the swigMethodTypes array and the
  /// native connect slot. They are held in fields because native code keeps only the function
  /// pointers, and a delegate with no managed reference could be garbage collected while native
  /// code still calls it. Each stays null unless a derived class overrides the matching method.
  /// </summary>
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_0 swigDelegate0;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_1 swigDelegate1;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_2 swigDelegate2;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_3 swigDelegate3;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_4 swigDelegate4;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_5 swigDelegate5;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_6 swigDelegate6;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_7 swigDelegate7;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_8 swigDelegate8;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_9 swigDelegate9;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_10 swigDelegate10;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_11 swigDelegate11;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_12 swigDelegate12;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_13 swigDelegate13;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_14 swigDelegate14;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_15 swigDelegate15;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_16 swigDelegate16;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_17 swigDelegate17;
  private SwigDelegateOdDgPolyline3dGeometryCacheAction_18 swigDelegate18;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgPolyline3dGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgPolyline3dGeometryCacheAction obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two concurrent Dispose calls from both seeing a live handle and deleting the
    // native object twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated or re-entered Dispose finds
          // nothing left to free. Afterwards the handle is zeroed, so later calls skip the whole
          // block.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgPolyline3dGeometryCacheAction(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base disposes its own upcast handle after this class has finished with the derived
      // pointer.
      base.Dispose(disposing);
    }
  }

  public static OdDgPolyline3dGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is fetched before the native cast so that ownership of the result
    // can be decided below.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgPolyline3dGeometryCacheAction ret = null;
    if (mt != null) {
      // With a transaction active, two wrappers over the same pointer are made. The one passed
      // with true is handed to the transaction, and the caller gets the one passed with false, so
      // the native object's lifetime follows the transaction rather than the returned wrapper.
      mt.AddObject((OdDgPolyline3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline3dGeometryCacheAction), cPtr, true));
      ret = (OdDgPolyline3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline3dGeometryCacheAction), cPtr, false);
    } else {
      // With no transaction, the returned wrapper is created with true and is the only one, so its
      // disposal governs the native object.
      ret = (OdDgPolyline3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline3dGeometryCacheAction), cPtr, true);
    }
    // Native failures are recorded as a pending exception rather than thrown across the boundary.
    // This check turns one into a managed exception after the wrappers are built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Returns the native class descriptor of the type itself, wrapped with false because native
    // code keeps it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, the explicit entry point runs the native
    // implementation directly. A normal virtual dispatch would land back in the managed override
    // through the director callback. Without an override, the ordinary virtual native call is
    // used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_isASwigExplicitOdDgPolyline3dGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Uses the same explicit-or-virtual choice as isA, keyed on the queryX override. protocolClass
    // is passed as a handle, and a null one becomes a zero pointer only if OdRxClass.getCPtr
    // follows the same rule as getCPtr here.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_queryXSwigExplicitOdDgPolyline3dGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgPolyline3dGeometryCacheAction createObject() {
    // Same ownership split as cast: with a transaction, the transaction holds the owning wrapper
    // and the caller gets a non-owning one.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_createObject();
    OdDgPolyline3dGeometryCacheAction ret = null;
    if (mt != null) {
      mt.AddObject((OdDgPolyline3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline3dGeometryCacheAction), cPtr, true));
      ret = (OdDgPolyline3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline3dGeometryCacheAction), cPtr, false);
    } else {
      ret = (OdDgPolyline3dGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPolyline3dGeometryCacheAction), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getVertexCount() {
    // The count is returned as an unsigned value. Valid indexes for getVertex, setVertex and
    // deleteVertex presumably run from 0 to this count minus 1, though the bounds are enforced, if
    // at all, on the native side.
    uint ret = TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_getVertexCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getVertex(uint uIndex) {
    // The point is wrapped with true, unlike the false used for callback arguments, so the managed
    // point owns the native value this call returns.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_getVertex(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVertex(uint uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptVertex) {
    // The point is passed by handle and is not kept by this wrapper.
    TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_setVertex(swigCPtr, uIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addVertex(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptVertex) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_addVertex(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptVertex));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteVertex(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_deleteVertex(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than an instance, so it can name a native object's class before a
  /// managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private readonly object locker = new object();

  /// <summary>
  /// this(...) runs first and wraps the new native object as owned. The pending-exception check
  /// comes only after that wrap, and the director is connected after the check, so callbacks are
  /// wired only to a successfully created object.
  /// </summary>
  public OdDgPolyline3dGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgPolyline3dGeometryCacheAction(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Native calls can reach managed overrides only after this registration.
    SwigDirectorConnect();
	QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // For each virtual method, a delegate is created only when a derived class overrides it. The
    // null slots passed to the connect call then leave those calls with the native implementation.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_3(SwigDirectorMethodgetType);
    if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
    if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
    if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
    if (SwigDerivedClassHasMethod("scale", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_7(SwigDirectorMethodscale);
    if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
    if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_9(SwigDirectorMethodtransformBy);
    if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
    if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
    if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
    if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
    if (SwigDerivedClassHasMethod("getVertexCount", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_14(SwigDirectorMethodgetVertexCount);
    if (SwigDerivedClassHasMethod("getVertex", swigMethodTypes15)) swigDelegate15 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_15(SwigDirectorMethodgetVertex);
    if (SwigDerivedClassHasMethod("setVertex", swigMethodTypes16)) swigDelegate16 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_16(SwigDirectorMethodsetVertex);
    if (SwigDerivedClassHasMethod("addVertex", swigMethodTypes17)) swigDelegate17 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_17(SwigDirectorMethodaddVertex);
    if (SwigDerivedClassHasMethod("deleteVertex", swigMethodTypes18)) swigDelegate18 = new SwigDelegateOdDgPolyline3dGeometryCacheAction_18(SwigDirectorMethoddeleteVertex);
    // Argument order must match the native connect signature slot by slot. Swapping two delegates
    // would route native calls to the wrong managed method.
    TG_Db_GlobalsPINVOKE.OdDgPolyline3dGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Looks up an instance method, public or not, with exactly the listed parameter types, and
    // reports whether it is declared on a strict subclass. For a plain instance the declaring type
    // is this class itself, and IsSubclassOf returns false for the same type. For a subclass that
    // overrides getVertexCount, the declaring type is that subclass, so the result is true.
    return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgPolyline3dGeometryCacheAction));
  }

  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The native class pointer is wrapped with false because native code keeps ownership. The
    // managed queryX result is returned as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Only the raw handle goes back to native code; the managed OdRxClass wrapper is not kept.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // pSource is wrapped as a plain OdRxObject with false, so the override receives a view that
    // does not free the source.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethodgetType() {
    return getType();
  }

  private IntPtr SwigDirectorMethodgetProxyData() {
    // The binary data returned by the override is passed back to native code by handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
  }

  private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
    // This wrapper is created without ownership, like the other callback arguments, because native
    // code still owns the data passed in.
    return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, false));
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
    // The matrix is wrapped with false, so the override only borrows the native transform for the
    // duration of the call.
    transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
  }

  private bool SwigDirectorMethodgetModificationFlag() {
    return getModificationFlag();
  }

  private void SwigDirectorMethodsetModificationFlag(bool bSet) {
    setModificationFlag(bSet);
  }

  private IntPtr SwigDirectorMethodgetAssignedElementId() {
    // The managed element id returned by the override is sent back as its native handle.
    return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
  }

  private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
    // As with the other callback arguments, the id is wrapped with false, so the native id is
    // borrowed rather than freed.
    setAssignedElementId(new OdDgElementId(idAttachedElm, false));
  }

  private uint SwigDirectorMethodgetVertexCount() {
    return getVertexCount();
  }

  private IntPtr SwigDirectorMethodgetVertex(uint uIndex) {
    // The point returned by the managed getVertex is turned back into its native handle for the
    // caller.
    return QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(getVertex(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetVertex(uint uIndex, IntPtr ptVertex) {
    // The index passes through unchanged, and the point is a non-owning view of native memory.
    setVertex(uIndex, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptVertex, false));
  }

  private void SwigDirectorMethodaddVertex(IntPtr ptVertex) {
    // The incoming point is wrapped with false, so the override can read it but does not free it.
    addVertex(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptVertex, false));
  }

  private void SwigDirectorMethoddeleteVertex(uint uIndex) {
    deleteVertex(uIndex);
  }

    /// <summary>
    /// These signatures are the native callback shapes. Managed object arguments and results appear
    /// as IntPtr handles, and the number in each name matches its delegate field and its
    /// swigMethodTypes array.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgPolyline3dGeometryCacheAction_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgPolyline3dGeometryCacheAction_1();
    public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgPolyline3dGeometryCacheAction_3();
    public delegate IntPtr SwigDelegateOdDgPolyline3dGeometryCacheAction_4();
    public delegate bool SwigDelegateOdDgPolyline3dGeometryCacheAction_5(IntPtr binData);
    public delegate bool SwigDelegateOdDgPolyline3dGeometryCacheAction_6();
    public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_7(double dScale);
    public delegate uint SwigDelegateOdDgPolyline3dGeometryCacheAction_8();
    public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_9(IntPtr matTransform);
    public delegate bool SwigDelegateOdDgPolyline3dGeometryCacheAction_10();
    public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_11(bool bSet);
    public delegate IntPtr SwigDelegateOdDgPolyline3dGeometryCacheAction_12();
    public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_13(IntPtr idAttachedElm);
    public delegate uint SwigDelegateOdDgPolyline3dGeometryCacheAction_14();
    public delegate IntPtr SwigDelegateOdDgPolyline3dGeometryCacheAction_15(uint uIndex);
    public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_16(uint uIndex, IntPtr ptVertex);
    public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_17(IntPtr ptVertex);
    public delegate void SwigDelegateOdDgPolyline3dGeometryCacheAction_18(uint uIndex);

  /// <summary>
  /// These parameter lists drive the override lookup, so each must exactly match its method's
  /// signature. For example, slot 16 is setVertex(uint, OdGePoint3d); if a list differs, the lookup
  /// does not find the intended method.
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
  private static Type[] swigMethodTypes14 = new Type[] {  };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(uint) };
  /// <summary>
  /// This is the only two-parameter entry, so its order (uint, then OdGePoint3d) must follow
  /// setVertex's declaration.
  /// </summary>
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(uint) };
}

}
